/*
 * Groups Criterio conditions with a free-form criterion string; the list starts empty.
 */
using System.Collections.Generic;

namespace WebFront
{
	public class Filtro
	{
		public List<Criterio> criterios;
		public string criterioAvanzado;

		public Filtro()
		{
			this.criterios = new List<Criterio>();
		}
	}
}
