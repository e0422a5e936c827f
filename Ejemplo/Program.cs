/*
 * Runs eight example jobs in a fixed order. Each job is guarded, so an exception is printed and
 * counted and the remaining jobs still run. The process exits with 0 when none failed and 1
 * otherwise. Ajuste gives each job its settings, taking key=value arguments ahead of App.config
 * appSettings.
 */
using System;
using System.Configuration;
using System.IO;

namespace Ejemplo
{
    /// <summary>
    /// Start program: creates the real classes of each part, runs their jobs on sample input and prints
    /// what comes back. Settings come from App.config (appSettings) and can be overridden as key=value arguments.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Empty until Main stores the arguments, so Ajuste reads only App.config before then.
        /// </summary>
        private static string[] argumentos = new string[0];

        /// <summary>
        /// The first argument starting with clave plus "=" wins, ignoring case: with
        /// "sqlserver=.\SQL", Ajuste("SqlServer") gives ".\SQL". An unknown key gives null.
        /// </summary>
        internal static string Ajuste(string clave)
        {
            foreach (var argumento in argumentos)
                if (argumento.StartsWith(clave + "=", StringComparison.OrdinalIgnoreCase))
                    return argumento.Substring(clave.Length + 1);
            return ConfigurationManager.AppSettings[clave];
        }

        internal static string CarpetaDatos
        {
            get
            {
                // A relative path resolves against the current directory; the folder is created on
                // every read.
                var carpeta = Path.GetFullPath(Ajuste("CarpetaDatos") ?? "ejemplo-datos");
                Directory.CreateDirectory(carpeta);
                return carpeta;
            }
        }

        private static int Main(string[] args)
        {
            argumentos = args;
            var fallas = 0;
            fallas += Ejecutar("Comprobantes (001)", EjemploComprobantes.Ejecutar);
            fallas += Ejecutar("Control de versiones (002)", EjemploControlVersiones.Ejecutar);
            fallas += Ejecutar("Profact (003)", EjemploProfact.Ejecutar);
            fallas += Ejecutar("Repositorio central (004)", EjemploCentral.Ejecutar);
            fallas += Ejecutar("Herramientas (005)", EjemploHerramientas.Ejecutar);
            fallas += Ejecutar("Facturaxion (006)", EjemploFacturaxion.Ejecutar);
            fallas += Ejecutar("Reportes Excel (007)", EjemploReportes.Ejecutar);
            fallas += Ejecutar("Base de datos de la empresa (008)", EjemploSQLServer.Ejecutar);
            Console.WriteLine(fallas == 0 ? "Todos los trabajos terminaron." : fallas + " trabajo(s) fallaron.");
            return fallas == 0 ? 0 : 1;
        }

        private static int Ejecutar(string nombre, Action trabajo)
        {
            Console.WriteLine("== " + nombre);
            try
            {
                trabajo();
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("ERROR: " + ex);
                return 1;
            }
        }
    }
}
