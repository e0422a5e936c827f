/*
 * Builds a SQL Server connection from the given instance, database, user and password, then reads
 * invoices and credit notes within a date range into a single DataTable. The constructor tries to
 * open a connection. The report method builds its own connection from the same settings. Neither
 * method throws: failures leave text in MessageError, and the report returns null.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace GarvaNia.Reportes.Classes
{
    public class SDKReportesBDD
    {
        /// <summary>
        /// Reset to empty at the start of each call and on a successful open, so callers should
        /// read it right after each call.
        /// </summary>
        private string messageError;
        public string MessageError
        {
            get { return messageError; }
            set { messageError = value; }
        }

        private readonly SqlConnectionStringBuilder sbConnectionSql;
        private SqlDataAdapter dataAdapterSQL;
        private SqlConnection connectionSql;
        private SqlCommand commandSql;

        public SDKReportesBDD(string instance, string aliasBdd, string user, string password)
        {
            this.messageError = String.Empty;
            this.sbConnectionSql = new SqlConnectionStringBuilder();
            // The template string is parsed first, and then data source, catalog, user and
            // password are replaced by the arguments, so only Persist Security Info comes from the
            // template.
            this.sbConnectionSql.ConnectionString = @"Data Source=localhost\sqlexpress;Initial Catalog=master;Persist Security Info=True;User ID=sa;Password=";
            this.sbConnectionSql.DataSource = instance;
            this.sbConnectionSql.InitialCatalog = aliasBdd;
            this.sbConnectionSql.UserID = user;
            this.sbConnectionSql.Password = password;
            try
            {
                this.connectionSql = new SqlConnection(sbConnectionSql.ConnectionString);
                this.connectionSql.Open();
                this.messageError = String.Empty;
            }
            catch (Exception e)
            {
                // A failed open is only recorded here. The object is still created, and later
                // reports try their own connection.
                this.messageError = "No se pudo establecer la conexión. Verifique que los datos sean correctos: " + e.ToString();
            }
        }

        public DataTable ListadoComprobantesFiscalesDigitales(String fechaInicial, String fechaFinal)
        {
            this.messageError = String.Empty;
            try
            {
                // Parse uses the current culture and throws on bad text, which the catch turns
                // into a null result. For days 10 to 12, the bounds become midnight of day 9 and
                // day 13. The strict > and < then admit everything after midnight on day 9 and
                // before midnight on day 13.
                DateTime limiteInicial = DateTime.Parse(fechaInicial).AddDays(-1);
                DateTime limiteFinal = DateTime.Parse(fechaFinal).AddDays(1);

                String strSQLString = "SELECT TTIPOFACTURA.CCODIGO, TFACTURA.CSERIE, TFACTURA.CFOLIO, TFACTURA.CUUID, TFACTURA.CFECHA, TFACTURA.CFECHATIMBRADO, TFACTURA.CIDCLIENTE, ";
                strSQLString += "TFACTURA.CRFC, TFACTURA.CRAZONSOCIAL, TFACTURA.CCANCELADOSAT, TFACTURA.CESCFDI, TFACTURA.CTOTAL, TFACTURA.CCANCELADO, TFACTURA.CTOTALIVA16, TFACTURA.CNETO ";
                strSQLString += "FROM  TTIPOFACTURA INNER JOIN ";
                strSQLString += "TFACTURA ON TTIPOFACTURA.CIDTIPOFACTURA = TFACTURA.CIDTIPOFACTURA ";
                strSQLString += "WHERE TFACTURA.CFECHA  > @fechaInicial AND TFACTURA.CFECHA < @fechaFinal ";
                // UNION ALL keeps duplicate rows and needs both selects to list the same number of
                // columns in the same order.
                strSQLString += "UNION ALL ";
                strSQLString += "SELECT TTIPONOTACREDITO.CCODIGO, TNOTACREDITO.CSERIE, TNOTACREDITO.CFOLIO, TNOTACREDITO.CUUID, TNOTACREDITO.CFECHA, TNOTACREDITO.CFECHATIMBRADO, TNOTACREDITO.CIDCLIENTE, ";
                strSQLString += "TNOTACREDITO.CRFC, TNOTACREDITO.CRAZONSOCIAL, TNOTACREDITO.CCANCELADOSAT, TNOTACREDITO.CESCFDI, TNOTACREDITO.CTOTAL, TNOTACREDITO.CCANCELADO, TNOTACREDITO.CTOTALIVA16, TNOTACREDITO.CNETO  ";
                strSQLString += "FROM  TTIPONOTACREDITO INNER JOIN ";
                strSQLString += "TNOTACREDITO ON TTIPONOTACREDITO.CIDTIPONOTACREDITO = TNOTACREDITO.CIDTIPONOTACREDITO ";
                strSQLString += "WHERE TNOTACREDITO.CFECHA  > @fechaInicial AND TNOTACREDITO.CFECHA < @fechaFinal ";

                DataTable listado = new DataTable();
                // This replaces the field set in the constructor. Fill opens this closed
                // connection itself and closes it again when done.
                this.connectionSql = new SqlConnection(sbConnectionSql.ConnectionString);
                this.dataAdapterSQL = new SqlDataAdapter(strSQLString, this.connectionSql);
                this.dataAdapterSQL.SelectCommand.Parameters.Add("@fechaInicial", SqlDbType.DateTime).Value = limiteInicial.Date;
                this.dataAdapterSQL.SelectCommand.Parameters.Add("@fechaFinal", SqlDbType.DateTime).Value = limiteFinal.Date;
                this.dataAdapterSQL.Fill(listado);
                return listado;
            }
            catch (Exception e)
            {
                // The full exception text, including its stack trace, is appended to the message.
                this.messageError = "No se pudo ejecutar el reporte: " + e.ToString();
                return null;
            }
        }
    }
}
