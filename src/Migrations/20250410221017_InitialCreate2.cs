using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Demo2.Context;

#nullable disable

namespace Demo2.Migrations
{
    public partial class InitialCreate2 : Migration
    {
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
