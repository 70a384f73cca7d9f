/*
 * Describes one debt: the owner's details, vehicle details, a debtor resolution number and date,
 * and a list of DeudaDetalle lines. The constructor creates an empty list so callers can add lines
 * straight away. The other properties just hold values, with the resolution date kept as text and
 * the resolution number as an int.
 */
using System.Collections.Generic;

namespace BrilaRa.Sistemas.Transversal.Entidades.Movilidad
{
    public class Deuda
    {
        int numero;
        /// <summary>
        /// The resolution number is an int that reads 0 until set, while its date in the next field
        /// is a string.
        /// </summary>
        int resolDeudorMoroso;
        string fechaResolDeudorMoros;
        string numPlaca;
        string clase;
        string marca;
        string servicio;
        string idUsuario;
        string nombres;
        string apellidos;
        string direccion;
        string ciudad;
        string telefono;
        List<DeudaDetalle> listDetalle;

        public Deuda()
        {
            // Assigned through the property, whose setter stores it unchanged, so a new Deuda
            // starts with an empty list rather than null.
            ListDetalle = new List<DeudaDetalle>();
        }

        public int Numero {
            get { return numero; }
            set { numero = value; }
        }

        public int ResolDeudorMoroso
        {
            get { return resolDeudorMoroso; }
            set { resolDeudorMoroso = value; }
        }

        public string FechaResolDeudorMoros
        {
            get { return fechaResolDeudorMoros; }
            set { fechaResolDeudorMoros = value; }
        }

        public string NumPlaca
        {
            get { return numPlaca; }
            set { numPlaca = value; }
        }

        public string Clase
        {
            get { return clase; }
            set { clase = value; }
        }

        public string Marca
        {
            get { return marca; }
            set { marca = value; }
        }

        public string Servicio
        {
            get { return servicio; }
            set { servicio = value; }
        }

        public string IdUsuario
        {
            get { return idUsuario; }
            set { idUsuario = value; }
        }

        public string Nombres
        {
            get { return nombres; }
            set { nombres = value; }
        }

        public string Apellidos
        {
            get { return apellidos; }
            set { apellidos = value; }
        }

        public string Direccion
        {
            get { return direccion; }
            set { direccion = value; }
        }

        public string Ciudad
        {
            get { return ciudad; }
            set { ciudad = value; }
        }

        public string Telefono
        {
            get { return telefono; }
            set { telefono = value; }
        }

        /// <summary>
        /// The setter accepts any list, null included, in place of the one made in the constructor,
        /// and stores the reference it is given, so caller and instance share the same list.
        /// </summary>
        public List<DeudaDetalle> ListDetalle
        {
            get { return listDetalle; }
            set { listDetalle = value; }
        }
    }
}
