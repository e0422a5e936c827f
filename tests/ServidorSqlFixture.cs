using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;

namespace Enterprise.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer/servidor_sql.py, python3) on a free port of 127.0.0.1 with a
    /// temporary data folder, and stops it on Dispose. Use it as IClassFixture&lt;ServidorSqlFixture&gt;.
    /// </summary>
    public sealed class ServidorSqlFixture : IDisposable
    {
        private readonly Process servidor;
        private readonly string carpeta = Path.Combine(Path.GetTempPath(), "sqlserver-" + Guid.NewGuid().ToString("N"));

        /// <summary>Data Source for connection strings: "127.0.0.1,PORT".</summary>
        public string Instancia { get; }

        public ServidorSqlFixture()
        {
            var raiz = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(raiz.FullName, "stubs", "SqlServer", "servidor_sql.py")))
                raiz = raiz.Parent;
            var script = Path.Combine(raiz.FullName, "stubs", "SqlServer", "servidor_sql.py");
            servidor = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" 0 \"" + carpeta + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The stand-in prints "listo 127.0.0.1,PORT" once it listens.
            Instancia = servidor.StandardOutput.ReadLine().Substring("listo ".Length);
        }

        public string CadenaConexion(string baseDatos) =>
            new SqlConnectionStringBuilder { DataSource = Instancia, InitialCatalog = baseDatos, UserID = "sa", Password = "sa" }.ConnectionString;

        /// <summary>Runs one batch on a database (CREATE DATABASE on master); values go as parameters.</summary>
        public int Ejecutar(string baseDatos, string sql, params SqlParameter[] parametros)
        {
            using (var conexion = new SqlConnection(CadenaConexion(baseDatos)))
            using (var comando = new SqlCommand(sql, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                return comando.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            servidor.Kill();
            servidor.WaitForExit();
            Directory.Delete(carpeta, true);
        }
    }
}
