/*
 * Applying it ensures the "task16-09" schema exists and creates thirteen tables in it, each with
 * only a non-null integer id column as its primary key. Rolling back drops those tables in the
 * reverse of their creation order. The attributes tie it to AppDbContext and to its migration id.
 * Up and Down share no state, so their lists of table names must be kept in step by hand.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Demo2.Context;

#nullable disable

namespace Demo2.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250410221017_InitialCreate2")]
    public partial class InitialCreate2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Comes before the loop because each CreateTable below targets this schema.
            migrationBuilder.EnsureSchema(name: "task16-09");

            // The array order sets the creation order, so a name added here also needs a matching
            // DropTable in Down, placed in mirrored position.
            foreach (var name in new[] { "gender", "manufacturer", "service", "client", "tag", "product", "clientservice", "tagofclient", "servicephoto", "productsale", "productphoto", "documentbyservice", "attachedproduct" })
            {
                // Key names are built from the table name, so "client" yields "PK_client".
                migrationBuilder.CreateTable(
                    name: name,
                    schema: "task16-09",
                    columns: table => new
                    {
                        id = table.Column<int>(type: "integer", nullable: false)
                    },
                    constraints: table => table.PrimaryKey("PK_" + name, x => x.id));
            }
        }

        /// <summary>
        /// Starts with attachedproduct, the last table Up created, and ends with gender, the first;
        /// the schema itself stays in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "attachedproduct",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "documentbyservice",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "productphoto",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "productsale",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "servicephoto",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "tagofclient",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "clientservice",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "product",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "tag",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "client",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "service",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "manufacturer",
                schema: "task16-09");

            migrationBuilder.DropTable(
                name: "gender",
                schema: "task16-09");
        }
    }
}
