/*
 * Entity for the usuarios set of AppDbContext, with string columns, a non-nullable RequireDate and
 * an integer key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LinqZenronor.Model
{
    public class Usuarios
    {
        public string usuario { get; set; }
        public string cve_empresa { get; set; }
        public string cve_sucursal { get; set; }
        public string estacion { get; set; }
        public string passw_sucursal { get; set; }
        public string descripcion { get; set; }
        public string usuarios_passw { get; set; }
        public string tipo_usuario { get; set; }
        public string cve_caja { get; set; }
        public string cve_usuarios { get; set; }
        /// <summary>
        /// The attribute is needed because ID_USUARIO matches neither the Id nor the UsuariosId key
        /// naming convention.
        /// </summary>
        [Key]
        public int ID_USUARIO { get; set; }

        public DateTime RequireDate { get; set; }
    }
}
