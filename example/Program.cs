using System;
using System.Collections.Generic;
using System.Data;

namespace GarlaRex.Ejemplo
{
	/// <summary>
	/// Does a caller's part: builds a table from an entity's own columns, loads, sorts and prints
	/// its rows, sets a field from text and gathers two criteria in a Filtro.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			Ciudad plantilla = new Ciudad();
			DataTable tabla = new DataTable("Ciudad");
			foreach (string campo in plantilla.getCampos())
				tabla.Columns.Add(campo, plantilla.getFieldtype(campo));

			tabla.Rows.Add(3L, "CO", "05", "001", "Medellín", 1, (short)1, "050001");
			tabla.Rows.Add(1L, "CO", "11", "001", "Bogotá", 1, (short)1, DBNull.Value);
			tabla.Rows.Add(2L, "CO", "76", "001", "Cali", 1, (short)1, "760001");

			List<Ciudad> ciudades = new List<Ciudad>();
			foreach (DataRow fila in tabla.Rows)
				ciudades.Add(Ciudad.getObject(fila));
			ciudades.Sort();

			foreach (Ciudad ciudad in ciudades)
				Console.WriteLine(ciudad.ToString() + " " + ciudad.getKeyName() + "=" + ciudad.getKeyValue());

			Ciudad nueva = new Ciudad();
			nueva.setAtributeValue("Usuario", "12");
			Console.WriteLine("Usuario=" + nueva.Usuario + " bSetUsuario=" + nueva.bSetUsuario);

			Filtro filtro = new Filtro();
			filtro.criterios.Add(Ciudad.nuevoCriterio(Ciudad.Elemento.NombreCiudad, Criterio.EOperadorBinario.contiene, "Ca"));
			filtro.criterios.Add(Ciudad.nuevoCriterio(Ciudad.Elemento.CodigoPostal, Criterio.EOperadorUnario.esNulo));
			foreach (Criterio criterio in filtro.criterios)
				Console.WriteLine(criterio.elemento + " " + (criterio.esOperacionUnaria ? criterio.operadorUnario.ToString() : criterio.operadorBinario + " " + criterio.valor));
		}
	}
}
