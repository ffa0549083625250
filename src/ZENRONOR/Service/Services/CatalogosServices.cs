/*
 * Provides lists for selection on top of the generic CajaDto service: a built list of station
 * codes, and the TiposUsuarios rows read from the shared context into a list.
 */
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    public class CatalogosServices : GenericService<CajaDto, Caja>
    {
        private DaltedexContext Context { get; set; }
        public CatalogosServices(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
            Context = context;
        }
        /// <summary>
        /// Yields 30 codes. Values 0 to 9 are zero-padded to two digits, so 0 becomes "00" and 9
        /// becomes "09"; values 10 to 29 are used as they are.
        /// </summary>
        public List<string> GetEstaciones()
        {
            List<string> estaciones = new List<string>();
            for (int i = 0; i < 30; i++)
            {
                if (i < 10)
                {
                    var estacion = i.ToString().PadLeft(2, '0');
                    estaciones.Add(estacion);
                }
                else
                {
                    estaciones.Add(i.ToString());
                }
            }
            return estaciones;
        }
        public List<TiposUsuario> GetTipoUsuario()
        {
            return Context.TiposUsuarios.ToList();
        }
    }

}
