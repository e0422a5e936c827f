/*
 * Exercises the central repository end to end against a SQL Server database. It checks whether the
 * database exists, opens it through SdkDataAccessCentral and inserts a company and a user. A
 * second context reads them back, edits the company and deletes the user, then tries a second
 * company with an existing alias. A last context deletes the sample company. Each phase uses its
 * own context, so reads come from the database rather than from objects an earlier context
 * tracked.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Drabetro.SimpleErp.DataAcces.Central;

namespace Ejemplo
{
    internal static class EjemploCentral
    {
        internal static void Ejecutar()
        {
            // The central repository lives on the SQL Server stand-in (setting SqlServer), database EjemploCentral.
            var instancia = Program.Ajuste("SqlServer");
            // The existence check runs before SdkDataAccessCentral is built, so the printed word
            // describes the database as it was beforehand.
            var existia = DrabetroSimpleErpRepositorioCentralEntities.ConectarConBaseDeDatos(instancia, "EjemploCentral", "sa", "sa").Database.Exists();
            var central = new SdkDataAccessCentral(instancia, "EjemploCentral", "sa", "sa");
            Console.WriteLine("Base EjemploCentral {0}; MensajeError: '{1}'", existia ? "encontrada" : "creada", central.MensajeError);
            // Any non-empty MensajeError stops the run before a context is used.
            if (central.MensajeError != "")
                throw new InvalidOperationException(central.MensajeError);

            using (var db = central.DrabetroDataContex)
            {
                db.Empresa.Add(new Empresa { CodigoGlobal = "EMP-1", Nombre = "Comercial del Norte", Rfc = "CNO010101AB1", AliasBddSqlPrincipal = "ComercialNorte", InstanciaSql = instancia, VersionBddPrincipal = 1, TimeStamp = new DateTime(2024, 3, 5, 10, 30, 0) });
                db.Usuario.Add(new Usuario { CodigoGlobal = "USR-1", CodigoUsuario = "ana", NombreUsuario = "Ana López", CorreoElectronico = "ana@example.com", TipoUsuario = 1 });
                Console.WriteLine("Filas guardadas: " + db.SaveChanges());
            }
            using (var db = new SdkDataAccessCentral(instancia, "EjemploCentral", "sa", "sa").DrabetroDataContex)
            {
                // Single throws when no row or more than one row matches, so leftovers from an
                // earlier run would stop the run here.
                var empresa = db.Empresa.Single(e => e.AliasBddSqlPrincipal == "ComercialNorte");
                var usuario = db.Usuario.Single(u => u.CodigoUsuario == "ana");
                Console.WriteLine("Leídos: empresa {0} ({1}, alias {2}, {3:yyyy-MM-dd HH:mm}); usuario {4} <{5}>",
                    empresa.Nombre, empresa.Rfc, empresa.AliasBddSqlPrincipal, empresa.TimeStamp, usuario.NombreUsuario, usuario.CorreoElectronico);
                empresa.Nombre = "Comercial del Norte SA de CV";
                empresa.VersionBddAuxiliar = 1;
                db.Usuario.Remove(usuario);
                Console.WriteLine("Cambiada la empresa y borrado el usuario: {0} filas", db.SaveChanges());

                // A second company reuses the existing alias; the catch reports a
                // DbUpdateException from SaveChanges, while a successful save is printed as
                // accepted.
                db.Empresa.Add(new Empresa { Nombre = "Otra empresa", AliasBddSqlPrincipal = "ComercialNorte", TimeStamp = DateTime.Now });
                try
                {
                    db.SaveChanges();
                    Console.WriteLine("Alias repetido aceptado (no debía)");
                }
                catch (DbUpdateException ex)
                {
                    Console.WriteLine("Alias repetido rechazado: " + ex.GetBaseException().Message);
                }
            }
            using (var db = new SdkDataAccessCentral(instancia, "EjemploCentral", "sa", "sa").DrabetroDataContex)
            {
                Console.WriteLine("Ahora: {0}; usuarios: {1}", string.Join(", ", db.Empresa.Select(e => e.Nombre + " v" + e.VersionBddPrincipal + "/" + e.VersionBddAuxiliar)), db.Usuario.Count());
                // The sample company goes again so that every run starts from the same rows.
                db.Empresa.RemoveRange(db.Empresa.Where(e => e.AliasBddSqlPrincipal == "ComercialNorte"));
                db.SaveChanges();
            }
        }
    }
}
