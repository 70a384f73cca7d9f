/*
 * Checks that both entity types survive a binary serialization round trip with every shown
 * property intact. BinaryFormatter only accepts types marked serializable, so these tests fail
 * with a SerializationException if that marking is removed.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BrilaRa.Sistemas.Transversal.Entidades.Archivo;
using BrilaRa.Sistemas.Transversal.Entidades.General;
using Xunit;

namespace BrilaRa.Sistemas.Transversal.Tests
{
    public class EntidadesTests
    {
        /// <summary>
        /// Serializes the object into an in-memory stream, rewinds to position 0 so reading starts
        /// at the first byte, and deserializes a new instance. Without the rewind, Deserialize
        /// would read from the end of the stream and fail.
        /// </summary>
        private static T IdaYVuelta<T>(T original)
        {
            BinaryFormatter formateador = new BinaryFormatter();
            using (MemoryStream flujo = new MemoryStream())
            {
                formateador.Serialize(flujo, original);
                flujo.Position = 0;
                return (T)formateador.Deserialize(flujo);
            }
        }

        [Fact]
        public void UsuarioLDAP_SobreviveLaSerializacion()
        {
            UsuarioLDAP usuario = new UsuarioLDAP
            {
                UsuarioRed = @"TRANSVERSAL\1090123456",
                Nombre = "Ana",
                Correo = "ana.perez@transversal.gov.co",
                NombreCompleto = "Ana Pérez",
                Cedula = "1090123456",
                Dependencia = "Hacienda"
            };

            UsuarioLDAP copia = IdaYVuelta(usuario);

            // Properties are compared one by one because the copy is a new object, so a reference
            // comparison with the original would always fail.
            Assert.Equal(usuario.UsuarioRed, copia.UsuarioRed);
            Assert.Equal(usuario.Nombre, copia.Nombre);
            Assert.Equal(usuario.Correo, copia.Correo);
            Assert.Equal(usuario.NombreCompleto, copia.NombreCompleto);
            Assert.Equal(usuario.Cedula, copia.Cedula);
            Assert.Equal(usuario.Dependencia, copia.Dependencia);
        }

        [Fact]
        public void CopiaAsociada_SobreviveLaSerializacion()
        {
            // Accented text and a decimal Secuencia check that both strings and exact numeric
            // values come back unchanged.
            CopiaAsociada copiaAsociada = new CopiaAsociada
            {
                IdCopia = 7,
                Secuencia = 20240001m,
                TipoProceso = "E",
                Vigencia = "2024",
                CopiaRecibe = "Luis Gómez",
                CopiaDependenciaRecibe = "Movilidad",
                DireccionCopia = "Calle 10 # 4-20",
                CiudadCopia = "Cúcuta"
            };

            CopiaAsociada copia = IdaYVuelta(copiaAsociada);

            Assert.Equal(copiaAsociada.IdCopia, copia.IdCopia);
            Assert.Equal(copiaAsociada.Secuencia, copia.Secuencia);
            Assert.Equal(copiaAsociada.TipoProceso, copia.TipoProceso);
            Assert.Equal(copiaAsociada.Vigencia, copia.Vigencia);
            Assert.Equal(copiaAsociada.CopiaRecibe, copia.CopiaRecibe);
            Assert.Equal(copiaAsociada.CopiaDependenciaRecibe, copia.CopiaDependenciaRecibe);
            Assert.Equal(copiaAsociada.DireccionCopia, copia.DireccionCopia);
            Assert.Equal(copiaAsociada.CiudadCopia, copia.CiudadCopia);
        }
    }
}
