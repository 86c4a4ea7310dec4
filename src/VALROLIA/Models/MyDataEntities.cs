/*
 * Entity Framework context that maps the model classes to tables. OnModelCreating declares the
 * keys whose names EF's conventions don't find, and turns off database generation for most of the
 * keys.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace VALROLIA.Models
{
    // The shop's database (Database/*.sql), reached through the connection string MyDataEntities.
    public class MyDataEntities : DbContext
    {
        static MyDataEntities()
        {
            // A null initializer stops EF from creating or checking the schema, so the database
            // must already exist.
            Database.SetInitializer<MyDataEntities>(null);
        }

        public MyDataEntities()
            : base("name=MyDataEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // customer_id keeps EF's default for an int key and is left to the database as an
            // identity, while catagories_id is a string and is never generated.
            modelBuilder.Entity<customer>().HasKey(x => x.customer_id);
            modelBuilder.Entity<catagory>().HasKey(x => x.catagories_id);
            // With generation off, product_id must be set by the code before an insert, as must
            // every key below that is marked None.
            modelBuilder.Entity<product>().HasKey(x => x.product_id).Property(x => x.product_id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            modelBuilder.Entity<products_to_catagories>().Property(x => x.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            modelBuilder.Entity<slider>().HasKey(x => x.product_id).Property(x => x.product_id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            // This is a shared-key one-to-one: each slider row needs an existing product with the
            // same product_id, while a product may have no slider.
            modelBuilder.Entity<slider>().HasRequired(x => x.product).WithOptional();
            modelBuilder.Entity<review>().HasKey(x => x.review_id).Property(x => x.review_id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            modelBuilder.Entity<like>().Property(x => x.Id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            modelBuilder.Entity<wishlist>().Property(x => x.id).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        }

        public DbSet<customer> customers { get; set; }
        public DbSet<catagory> catagories { get; set; }
        public DbSet<product> products { get; set; }
        public DbSet<products_to_catagories> products_to_catagories { get; set; }
        public DbSet<slider> sliders { get; set; }
        public DbSet<review> reviews { get; set; }
        public DbSet<wishlist> wishlists { get; set; }
        public DbSet<like> likes { get; set; }
    }
}
