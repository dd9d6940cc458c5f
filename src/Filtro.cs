/*
 * Holds the conditions of a query: a list of Criterio, created empty by the constructor, and a
 * free-text criterioAvanzado, which starts null.
 */
using System.Collections.Generic;

namespace GarlaRex
{
    public class Filtro
    {
        public List<Criterio> criterios;
        public string criterioAvanzado;

        public Filtro()
        {
            criterios = new List<Criterio>();
        }
    }
}
