/*
 * Opens an Entity Framework context on the central repository database using the given server
 * instance, database, user and password, and creates that database if it does not exist. It then
 * runs a raw SQL script over a separate ADO.NET connection that adds a unique index on
 * Empresa.AliasBddSqlPrincipal. Failures in database creation and in the script are caught rather
 * than thrown, and their text is left in MensajeError for the caller to check after construction.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace Drabetro.SimpleErp.DataAcces.Central
{
    public class SdkDataAccessCentral
    {
        public DrabetroSimpleErpRepositorioCentralEntities DrabetroDataContex;
        /// <summary>
        /// Holds the same server, database and credentials as the context; ExecuteCommand builds
        /// its SqlConnection from this.
        /// </summary>
        private readonly SqlConnectionStringBuilder sbConnectionSql;

        /// <summary>
        /// Starts empty and only gets a value when database creation or the index script fails.
        /// </summary>
        public string MensajeError
        {
            get; set;
        }

        public SdkDataAccessCentral(string instancia, string baseDeDatos, string usuario, string clave)
        {
            MensajeError = string.Empty;
            DrabetroDataContex = DrabetroSimpleErpRepositorioCentralEntities.ConectarConBaseDeDatos(instancia, baseDeDatos, usuario, clave, true);
            // The object initializer assigns ConnectionString first, so the properties after it
            // overwrite its server, catalog, user and password with the arguments.
            sbConnectionSql = new SqlConnectionStringBuilder
            {
                ConnectionString = "Data Source=localhost\\sqlexpress;Initial Catalog=master;Persist Security Info=True;User ID=sa;Password=",
                DataSource = instancia,
                InitialCatalog = baseDeDatos,
                UserID = usuario,
                Password = clave
            };
            if (!DrabetroDataContex.Database.Exists())
            {
                try
                {
                    DrabetroDataContex.Database.Create();
                }
                catch (Exception ex)
                {
                    // The message shows a mask instead of the password; {4} is the exception text
                    // and {5} inserts a blank line.
                    MensajeError = string.Format("Error no controlado: {4} {5}{5}No se pudo crear la base de datos {0}, datos de conexión: Usuario: '{1}', Contraseña: {2} , Servidor\\\\Instancia: {3}",
                        baseDeDatos, usuario, "******", instancia, ex.Message, Environment.NewLine);
                    // Returning here skips UpdateDataBase, so the index script never runs against
                    // a database that could not be created.
                    return;
                }
            }
            UpdateDataBase();
        }
        private void UpdateDataBase()
        {
            var strScript = new StringBuilder();
            // The IF NOT EXISTS guard lets the script run on every construction without failing
            // once the index is there.
            strScript.AppendLine("IF NOT EXISTS (SELECT * FROM sys.indexes WHERE object_id = OBJECT_ID(N'[Empresa]') AND name = N'IX_Empresa_AliasBddSqlPrincipal')");
            strScript.AppendLine("CREATE UNIQUE NONCLUSTERED INDEX [IX_Empresa_AliasBddSqlPrincipal] ON [dbo].[Empresa] ");
            strScript.AppendLine("(");
            strScript.AppendLine("[AliasBddSqlPrincipal] ASC");
            strScript.AppendLine(")WITH (PAD_INDEX  = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY]");
            // Replaces CRLF line breaks with spaces so the batch is sent as one line.
            var strQuery = strScript.ToString().Replace("\r\n", " ");
            ExecuteCommand(strQuery);
        }

        /// <summary>
        /// Returns false and stores the exception message in MensajeError on failure;
        /// UpdateDataBase ignores the return value.
        /// </summary>
        private bool ExecuteCommand(string strQuery)
        {
            try
            {
                var connection = new SqlConnection(sbConnectionSql.ConnectionString);
                var command = new SqlCommand(strQuery, connection);
                connection.Open();
                command.ExecuteNonQuery();
                connection.Close();
                connection.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                MensajeError = ex.Message;
                return false;
            }
        }
    }
}
