/*
 * Tests that query the directory through Helper.ObtenerUsuarioDA and compare every returned user,
 * flattened into one pipe-separated line, against the expected set loaded from the seed file.
 * Sorting the lines makes the comparison independent of the order in which the directory returns
 * entries.
 */
using System.Collections.Generic;
using System.Linq;
using BrilaRa.Sistemas.Transversal.Entidades.General;
using BrilaRa.Sistemas.Transversal.General;
using Xunit;

namespace BrilaRa.Sistemas.Transversal.Tests
{
    /// <summary>
    /// Runs against the directory stand-in that stubs/start loads from stubs/semilla.ldif.
    /// </summary>
    public class DirectorioTests
    {
        private static string Describir(UsuarioLDAP usuario)
        {
            return string.Join("|", usuario.UsuarioRed, usuario.Cedula, usuario.Nombre, usuario.NombreCompleto,
                usuario.Correo, usuario.Dependencia);
        }

        private static List<string> Describir(List<UsuarioLDAP> usuarios)
        {
            return usuarios.Select(Describir).OrderBy(texto => texto).ToList();
        }

        [Fact]
        public void ObtenerUsuarioDA_ConFiltro_DevuelveSoloLosUsuariosCompletos()
        {
            List<UsuarioLDAP> usuarios = Helper.ObtenerUsuarioDA("(givenName=*)");

            // With a filter, Dependencia comes back empty for every user, and a user without mail
            // yields an empty Correo rather than an error.
            Assert.Equal(new List<string>
            {
                @"TRANSVERSAL\1090123456|1090123456|Ana|Ana Perez Mora|ana.perez@transversal.gov.co|",
                @"TRANSVERSAL\1090654321|1090654321|Luis|Luis Gomez Rojas||",
                @"TRANSVERSAL\1090777888|1090777888|Marta|Marta Rojas Diaz|marta.rojas@transversal.gov.co|"
            }, Describir(usuarios));
        }

        [Fact]
        public void ObtenerUsuarioDA_Todos_LlenaLaDependencia()
        {
            // The parameterless overload returns the same users with Dependencia filled in.
            List<UsuarioLDAP> usuarios = Helper.ObtenerUsuarioDA();

            Assert.Equal(new List<string>
            {
                @"TRANSVERSAL\1090123456|1090123456|Ana|Ana Perez Mora|ana.perez@transversal.gov.co|Hacienda",
                @"TRANSVERSAL\1090654321|1090654321|Luis|Luis Gomez Rojas||Movilidad",
                @"TRANSVERSAL\1090777888|1090777888|Marta|Marta Rojas Diaz|marta.rojas@transversal.gov.co|Vivienda"
            }, Describir(usuarios));
        }
    }
}
