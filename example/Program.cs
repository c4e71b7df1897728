/*
 * Builds DataTables from entity field lists, fills rows, loads them back into Tercero and Factura
 * objects and prints them. It then sets Factura attributes from strings and prints a Filtro's
 * criteria.
 */
using System;
using System.Collections.Generic;
using System.Data;
using WebFront;

namespace Example
{
	public static class Program
	{
		/// <summary>
		/// Adds columns in getCampos order, each typed by getFieldtype, so the table's schema
		/// mirrors the entity.
		/// </summary>
		static DataTable nuevaTabla(IEntity entidad)
		{
			DataTable dt = new DataTable();
			foreach (string campo in entidad.getCampos())
				dt.Columns.Add(campo, entidad.getFieldtype(campo));
			return dt;
		}

		public static void Main()
		{
			DataTable terceros = nuevaTabla(new Tercero());
			string[] nombres = { "Zapatería La Ronda", "Almacenes Éxito", "Distribuidora Nórdica" };
			for (int i = 0; i < nombres.Length; i++)
			{
				DataRow dr = terceros.NewRow();
				// Keys are 1-based: i = 0 gives Id_Tercero 1.
				dr["Id_Tercero"] = (long)(i + 1);
				dr["NombreTercero"] = nombres[i];
				// The first row leaves Estado unset, so it stays DBNull; the print loop below
				// tests Estado for null.
				if (i > 0)
					dr["Estado"] = (short)1;
				terceros.Rows.Add(dr);
			}
			List<Tercero> lista = new List<Tercero>();
			foreach (DataRow dr in terceros.Rows)
				lista.Add(Tercero.getObject(dr));
			lista.Sort();
			foreach (Tercero tercero in lista)
				Console.WriteLine("Tercero " + tercero.getKeyValue() + ": " + tercero + (tercero.Estado == null ? " (Estado NULL)" : ""));

			IEntity factura = new Factura();
			DataTable facturas = nuevaTabla(factura);
			DataRow fila = facturas.NewRow();
			fila["Id_Factura"] = 1001L;
			fila["Numero"] = 5001L;
			facturas.Rows.Add(fila);
			// Loads fila into factura through the interface before its key and Numero are read.
			factura.getEntity(fila);
			Console.WriteLine("Factura " + factura.getKeyName() + " = " + factura.getKeyValue() + ", Numero = " + ((Factura)factura).Numero + " de tipo " + factura.getFieldtype("Numero").Name + ", getDisplayNameA: '" + Factura.getDisplayNameA() + "'");

			Factura nueva = new Factura();
			nueva.setAtributeValue("Numero", "5002");
			nueva.setAtributeValue("FechaFactura", "2026-12-10");
			Console.WriteLine("Numero = " + nueva.Numero + " (bSetNumero " + nueva.bSetNumero + "), FechaFactura = " + nueva.FechaFactura.Value.ToString("yyyy-MM-dd") + " (bSetFechaFactura " + nueva.bSetFechaFactura + "), bSetCUFE " + nueva.bSetCUFE);
			// Any exception from this name is caught and its message printed, so Main goes on to
			// the filter.
			try { nueva.setAtributeValue("Capital", "Bogotá"); }
			catch (Exception ex) { Console.WriteLine(ex.Message); }

			Filtro filtro = new Filtro();
			filtro.criterios.Add(Tercero.nuevoCriterio(Tercero.Elemento.NombreTercero, Criterio.EOperadorBinario.contiene, "Éxito"));
			filtro.criterios.Add(Tercero.nuevoCriterio(Tercero.Elemento.Estado, Criterio.EOperadorUnario.esNulo));
			foreach (Criterio criterio in filtro.criterios)
				Console.WriteLine(criterio.elemento + " " + (criterio.esOperacionUnaria ? criterio.operadorUnario.ToString() : criterio.operadorBinario + " " + criterio.valor));
		}
	}
}
