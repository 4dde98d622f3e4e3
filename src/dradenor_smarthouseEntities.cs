namespace SimulateurSmartHouse
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Context is built from the "dradenor_smarthouseEntities" connection string, which holds an
    /// existing model.
    /// </summary>
    public class dradenor_smarthouseEntities : DbContext
    {
        public dradenor_smarthouseEntities()
            : base("name=dradenor_smarthouseEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code First model building is refused, so the context works only against that
            // existing model.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<log> logs { get; set; }
        public DbSet<objet> objets { get; set; }
    }
}
