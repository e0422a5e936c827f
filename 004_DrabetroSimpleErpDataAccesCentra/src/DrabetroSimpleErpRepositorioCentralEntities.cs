/*
 * Builds an Entity Framework database-first context for a SQL Server database from an instance
 * name, database name and credentials. The static factory composes a SqlClient connection string,
 * wraps it in an EntityClient connection string that points at embedded model metadata, and passes
 * the resulting connection to the private constructor.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class DrabetroSimpleErpRepositorioCentralEntities : DbContext
    {
        /// <summary>
        /// Private, so callers can only get an instance through the factory below.
        /// </summary>
        private DrabetroSimpleErpRepositorioCentralEntities(System.Data.Common.DbConnection conexion, Boolean contextOwnsConnection = true)
            : base(conexion, contextOwnsConnection)
        {
        }

        public static DrabetroSimpleErpRepositorioCentralEntities ConectarConBaseDeDatos(String instancia, String baseDeDatos,String usuario,String clave,Boolean contextOwnsConnection=true)
        {

            var sqlBuilder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            sqlBuilder.ConnectionString = @"Data Source=localhost\sqlexpress;Initial Catalog=master;Persist Security Info=True;User ID=sa;Password=";
            // These four settings replace the matching values from the template string above.
            sqlBuilder.DataSource = instancia;
            sqlBuilder.InitialCatalog = baseDeDatos;
            sqlBuilder.UserID = usuario;
            sqlBuilder.Password = clave;
            // Lets more than one reader stay open on the same connection, for example when related
            // entities are loaded while a query is still being enumerated.
            sqlBuilder.MultipleActiveResultSets = true;
            string cadena = sqlBuilder.ConnectionString;
            
            var entityBuilder = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder();
            entityBuilder.Provider = "System.Data.SqlClient";
            entityBuilder.ProviderConnectionString = cadena;
            // The wildcard searches the loaded assemblies for the embedded conceptual, storage and
            // mapping resources named Repository.
            entityBuilder.Metadata = @"res://*/Repository.csdl|res://*/Repository.ssdl|res://*/Repository.msl";
            
            var cnn = new System.Data.Entity.Core.EntityClient.EntityConnection(entityBuilder.ConnectionString);

            // When contextOwnsConnection is true, disposing the context also disposes this
            // connection.
            return new DrabetroSimpleErpRepositorioCentralEntities(cnn, contextOwnsConnection);

            
        }
        
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from the metadata above, so Code First model building is refused.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set maps one entity of that metadata.
        /// </summary>
        public DbSet<AutorizacionLicencia> AutorizacionLicencia { get; set; }
        public DbSet<AutorizacionUsuario> AutorizacionUsuario { get; set; }
        public DbSet<Configuracion> Configuracion { get; set; }
        public DbSet<Empresa> Empresa { get; set; }
        public DbSet<Proceso> Proceso { get; set; }
        public DbSet<SatBanco> SatBanco { get; set; }
        public DbSet<SatCodigoPostal> SatCodigoPostal { get; set; }
        public DbSet<SatColonia> SatColonia { get; set; }
        public DbSet<SatEstado> SatEstado { get; set; }
        public DbSet<SatFraccionArancelaria> SatFraccionArancelaria { get; set; }
        public DbSet<SatLocalidad> SatLocalidad { get; set; }
        public DbSet<SatMoneda> SatMoneda { get; set; }
        public DbSet<SatMunicipio> SatMunicipio { get; set; }
        public DbSet<SatPais> SatPais { get; set; }
        public DbSet<SatProductoServicio> SatProductoServicio { get; set; }
        public DbSet<SatUnidadMedida> SatUnidadMedida { get; set; }
        public DbSet<UsaEmpresa> UsaEmpresa { get; set; }
        public DbSet<Usuario> Usuario { get; set; }
        public DbSet<UsuarioConectado> UsuarioConectado { get; set; }
    }
}
