/*
 * Checks, through reflection, that every listed entity type keeps the same contract with DataRow
 * loading, per-field assignment, filter criteria and ordering. The helpers build a DataTable whose
 * columns come from the entity's own getCampos and getFieldtype, then fill one row with
 * predictable values. The theories feed that row to the static getObject factory and compare each
 * property against it. Each theory runs once per type from the MemberData lists, and every call
 * creates fresh instances, so no state is shared between cases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using WebFront;
using Xunit;

public class EntidadesTests
{
	/// <summary>
	/// Entity types every theory runs over; ordenables keeps only those implementing IComparable.
	/// </summary>
	static readonly Type[] tipos = { typeof(Almacen), typeof(Ciudad), typeof(Departamento),
		typeof(DetalleFactura), typeof(DireccionCliente), typeof(Empresa), typeof(EventoRadian), typeof(Factura),
		typeof(FacturaDevolucion), typeof(FacturaElectronica), typeof(FacturaEvento), typeof(FacturaImpuesto),
		typeof(Lista), typeof(Pais), typeof(Parametro), typeof(ReclamoRadian), typeof(ResolucionFacturacion), typeof(Tercero) };

	public static TheoryData<Type> entidades = new TheoryData<Type>(tipos);
	public static TheoryData<Type> ordenables = new TheoryData<Type>(tipos.Where(typeof(IComparable).IsAssignableFrom));

	/// <summary>
	/// Gives a predictable value per column index, so a mismatch points to one field; for example,
	/// an int column at ordinal 2 gets 3, since i + 1 keeps numbers nonzero.
	/// </summary>
	static object valor(Type tipo, int i)
	{
		if (tipo == typeof(string)) return "v" + i;
		if (tipo == typeof(bool)) return true;
		if (tipo == typeof(DateTime)) return new DateTime(2024, 1, 1).AddDays(i);
		return Convert.ChangeType(i + 1, tipo);
	}

	/// <summary>
	/// Columns follow getCampos order, so a column's ordinal equals the field's position in the
	/// Elemento enum.
	/// </summary>
	static DataTable tabla(IEntity entidad)
	{
		var dt = new DataTable();
		foreach (var campo in entidad.getCampos())
			dt.Columns.Add(campo, entidad.getFieldtype(campo));
		return dt;
	}

	static DataRow fila(DataTable dt)
	{
		var dr = dt.NewRow();
		foreach (DataColumn col in dt.Columns)
			dr[col] = valor(col.DataType, col.Ordinal);
		return dr;
	}

	static object propiedad(object entidad, string campo)
	{
		return entidad.GetType().GetProperty(campo).GetValue(entidad);
	}

	[Theory, MemberData(nameof(entidades))]
	public void cargaLaFilaQueDescribeLaEntidad(Type tipo)
	{
		var vacia = (IEntity)Activator.CreateInstance(tipo);
		Assert.Equal(Enum.GetNames(tipo.GetNestedType("Elemento")), vacia.getCampos());
		var dt = tabla(vacia);
		var dr = fila(dt);

		// getObject is static and builds a new entity from the row rather than filling an
		// instance.
		var entidad = (IEntity)tipo.GetMethod("getObject").Invoke(null, new object[] { dr });

		foreach (DataColumn col in dt.Columns)
			Assert.Equal(dr[col], propiedad(entidad, col.ColumnName));
		Assert.Equal(dr[entidad.getKeyName()], entidad.getKeyValue());
		var nombre = (string)tipo.GetMethod("getDisplayNameA").Invoke(null, null);
		// An empty display name is accepted as meaning the entity has none.
		Assert.True(nombre == "" || dt.Columns.Contains(nombre), nombre);
		Assert.Equal("", entidad.getRelatedEntity(entidad.getKeyName(), out var idField, out var textField));
		Assert.Equal("Elemento no válido", Assert.Throws<Exception>(() => entidad.getFieldtype("Nada")).Message);

		// A fresh NewRow holds DBNull in every column, and getEntity is expected to turn each into
		// a null property.
		vacia.getEntity(dt.NewRow());
		foreach (DataColumn col in dt.Columns)
			Assert.Null(propiedad(vacia, col.ColumnName));
	}

	[Theory, MemberData(nameof(entidades))]
	public void asignaCadaCampoPorNombre(Type tipo)
	{
		var campos = ((IEntity)Activator.CreateInstance(tipo)).getCampos();
		for (int i = 0; i < campos.Count; i++)
		{
			var entidad = (IEntity)Activator.CreateInstance(tipo);
			var esperado = valor(entidad.getFieldtype(campos[i]), i);
			// Text form of the value: dates as yyyy-MM-dd, everything else in invariant culture,
			// e.g. an int field at position 2 becomes "3".
			var texto = esperado is DateTime fecha ? fecha.ToString("yyyy-MM-dd") : Convert.ToString(esperado, CultureInfo.InvariantCulture);

			entidad.setAtributeValue(campos[i], texto);

			Assert.Equal(esperado, propiedad(entidad, campos[i]));
			// Only the flag of the field just assigned may be true, since each pass uses a new
			// instance.
			foreach (var campo in campos)
				Assert.Equal(campo == campos[i], (bool)tipo.GetField("bSet" + campo).GetValue(entidad));
		}
		var desconocido = Assert.Throws<Exception>(() => ((IEntity)Activator.CreateInstance(tipo)).setAtributeValue("Nada", "1"));
		Assert.Equal("Elemento no válido: Nada", desconocido.Message);
	}

	[Theory, MemberData(nameof(entidades))]
	public void armaCriteriosDelFiltro(Type tipo)
	{
		// Takes the second Elemento member, so every entity needs at least two fields.
		var elemento = Enum.GetValues(tipo.GetNestedType("Elemento")).GetValue(1);
		var metodos = tipo.GetMethods().Where(m => m.Name == "nuevoCriterio").ToList();
		var filtro = new Filtro();
		Assert.Empty(filtro.criterios);

		filtro.criterios.Add((Criterio)metodos.Single(m => m.GetParameters().Length == 3).Invoke(null, new object[] { elemento, Criterio.EOperadorBinario.mayor, 5 }));
		filtro.criterios.Add((Criterio)metodos.Single(m => m.GetParameters().Length == 2).Invoke(null, new object[] { elemento, Criterio.EOperadorUnario.noEsNulo }));

		foreach (var criterio in filtro.criterios)
			Assert.Matches("^\"?" + tipo.Name + "\"?\\.\"?" + elemento + "\"?$", criterio.elemento);
		Assert.False(filtro.criterios[0].esOperacionUnaria);
		Assert.Equal(Criterio.EOperadorBinario.mayor, filtro.criterios[0].operadorBinario);
		Assert.Equal(5, filtro.criterios[0].valor);
		Assert.True(filtro.criterios[1].esOperacionUnaria);
		Assert.Equal(Criterio.EOperadorUnario.noEsNulo, filtro.criterios[1].operadorUnario);
	}

	[Theory, MemberData(nameof(ordenables))]
	public void ordenaPorElNombreQueMuestra(Type tipo)
	{
		var dt = tabla((IEntity)Activator.CreateInstance(tipo));
		var nombre = (string)tipo.GetMethod("getDisplayNameA").Invoke(null, null);
		var lista = new List<IComparable>();
		// Null becomes DBNull; the expected order puts the null display name first, and ToString
		// is taken to return that name.
		foreach (var texto in new[] { "Zona", null, "Arauca", "Medellín" })
		{
			var dr = fila(dt);
			dr[nombre] = (object)texto ?? DBNull.Value;
			lista.Add((IComparable)tipo.GetMethod("getObject").Invoke(null, new object[] { dr }));
		}

		lista.Sort();

		Assert.Equal(new[] { null, "Arauca", "Medellín", "Zona" }, lista.Select(e => e.ToString()));
		// Any instance must sort after null.
		Assert.True(lista[0].CompareTo(null) > 0);
	}

	[Fact]
	public void listaDeElementosOrdenada()
	{
		// The constructor takes the key first, then the text returned by ToString.
		var lista = new List<Lista> { new Lista(2, "Tarjeta"), new Lista(1, "Efectivo") };

		lista.Sort();

		Assert.Equal(1, lista[0].getKeyValue());
		Assert.Equal("Efectivo", lista[0].ToString());
	}
}
