using System;
using System.Data;
using System.Collections.Generic;

namespace WebFront
{
    /// <summary>
    /// Esta clase representa la entidad "FacturaImpuesto".
    /// </summary>
	[System.Serializable]
	public class FacturaImpuesto : IEntity
    {
		/// <summary>
		/// Member names are emitted as quoted column names by nuevoCriterio. Keep them equal to the
		/// table columns and to getCampos.
		/// </summary>
		public enum Elemento
		{
			Id_FacturaImpuesto,
			CodigoEmpresa,
			Sucursal,
			TipoFactura,
			NumeroFactura,
			CodigoFactura,
			ClaseImpuesto,
			ValorBase,
			Porcentaje,
			ValorImpuesto,
			Usuario,
			Estado,
			CodigoImpuesto
		}
		// Banderas que indican que la propiedad fue colocada.
		public bool bSetId_FacturaImpuesto = false;
		public bool bSetCodigoEmpresa = false;
		public bool bSetSucursal = false;
		public bool bSetTipoFactura = false;
		public bool bSetNumeroFactura = false;
		public bool bSetCodigoFactura = false;
		public bool bSetClaseImpuesto = false;
		public bool bSetValorBase = false;
		public bool bSetPorcentaje = false;
		public bool bSetValorImpuesto = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		public bool bSetCodigoImpuesto = false;

		// Variables de instancia.
		private long? _Id_FacturaImpuesto;
		private string _CodigoEmpresa;
		private string _Sucursal;
		private string _TipoFactura;
		private long? _NumeroFactura;
		private long? _CodigoFactura;
		private string _ClaseImpuesto;
		private decimal? _ValorBase;
		private decimal? _Porcentaje;
		private decimal? _ValorImpuesto;
		private int? _Usuario;
		private Int16? _Estado;
		private string _CodigoImpuesto;

		// Propiedades.
		public long? Id_FacturaImpuesto { get { return _Id_FacturaImpuesto; } set { _Id_FacturaImpuesto = value; bSetId_FacturaImpuesto = true; } }
		/// <summary>
		/// Each setter raises its bSet flag even for null, so the flags record assignment, not the
		/// presence of a value.
		/// </summary>
		public string CodigoEmpresa { get { return _CodigoEmpresa; } set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; } }
		public string Sucursal { get { return _Sucursal; } set { _Sucursal = value; bSetSucursal = true; } }
		public string TipoFactura { get { return _TipoFactura; } set { _TipoFactura = value; bSetTipoFactura = true; } }
		public long? NumeroFactura { get { return _NumeroFactura; } set { _NumeroFactura = value; bSetNumeroFactura = true; } }
		public long? CodigoFactura { get { return _CodigoFactura; } set { _CodigoFactura = value; bSetCodigoFactura = true; } }
		public string ClaseImpuesto { get { return _ClaseImpuesto; } set { _ClaseImpuesto = value; bSetClaseImpuesto = true; } }
		public decimal? ValorBase { get { return _ValorBase; } set { _ValorBase = value; bSetValorBase = true; } }
		public decimal? Porcentaje { get { return _Porcentaje; } set { _Porcentaje = value; bSetPorcentaje = true; } }
		public decimal? ValorImpuesto { get { return _ValorImpuesto; } set { _ValorImpuesto = value; bSetValorImpuesto = true; } }
		/// <summary>
		/// Here Usuario is Int32 and Estado is Int16. The same names in FacturaEvento are Int64 and
		/// Int32. getEntity and setAtributeValue follow the types declared here.
		/// </summary>
		public int? Usuario { get { return _Usuario; } set { _Usuario = value; bSetUsuario = true; } }
		public Int16? Estado { get { return _Estado; } set { _Estado = value; bSetEstado = true; } }
		public string CodigoImpuesto { get { return _CodigoImpuesto; } set { _CodigoImpuesto = value; bSetCodigoImpuesto = true; } }


		/// <summary>
		/// Constructor.
		/// </summary>		
		public FacturaImpuesto()
		{
		}

		/// <summary>
		/// Builds an instance from a query row. Exceptions from getEntity propagate.
		/// </summary>
		public static FacturaImpuesto getObject(DataRow dr)
		{
			FacturaImpuesto obj = new FacturaImpuesto();
			obj.getEntity(dr);
			return obj;
		}

		/// <summary>
		/// Construye le Objeto..
		/// </summary>
		/// <param name="dr">DataRow con la consulta.</param>
		public void getEntity(DataRow dr)
		{
			// Every column must be present and boxed as exactly the type cast to: Int64, Decimal,
			// Int32, Int16 or String. A numeric column of another width throws
			// InvalidCastException. DBNull becomes null.
			Id_FacturaImpuesto = (dr["Id_FacturaImpuesto"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["Id_FacturaImpuesto"];
			CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value) ? (System.String) null : (string)dr["CodigoEmpresa"];
			Sucursal = (dr["Sucursal"] == DBNull.Value) ? (System.String) null : (string)dr["Sucursal"];
			TipoFactura = (dr["TipoFactura"] == DBNull.Value) ? (System.String) null : (string)dr["TipoFactura"];
			NumeroFactura = (dr["NumeroFactura"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["NumeroFactura"];
			CodigoFactura = (dr["CodigoFactura"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["CodigoFactura"];
			ClaseImpuesto = (dr["ClaseImpuesto"] == DBNull.Value) ? (System.String) null : (string)dr["ClaseImpuesto"];
			ValorBase = (dr["ValorBase"] == DBNull.Value) ? (System.Nullable<decimal>) null : (decimal?)dr["ValorBase"];
			Porcentaje = (dr["Porcentaje"] == DBNull.Value) ? (System.Nullable<decimal>) null : (decimal?)dr["Porcentaje"];
			ValorImpuesto = (dr["ValorImpuesto"] == DBNull.Value) ? (System.Nullable<decimal>) null : (decimal?)dr["ValorImpuesto"];
			// The row must carry Usuario as Int32 and Estado as Int16, so wider integer columns
			// fail these casts.
			Usuario = (dr["Usuario"] == DBNull.Value) ? (System.Nullable<int>) null : (int?)dr["Usuario"];
			Estado = (dr["Estado"] == DBNull.Value) ? (System.Nullable<Int16>) null : (Int16?)dr["Estado"];
			CodigoImpuesto = (dr["CodigoImpuesto"] == DBNull.Value) ? (System.String) null : (string)dr["CodigoImpuesto"];
		}

		/// <summary>
		/// Null input gives 0 or the empty string, not null. Unknown names throw with the name in
		/// the message.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch ( attribute )
			{
				case "Id_FacturaImpuesto":
					Id_FacturaImpuesto = Convert.ToInt64( value );
					break;
				case "CodigoEmpresa":
					CodigoEmpresa = Convert.ToString( value );
					break;
				case "Sucursal":
					Sucursal = Convert.ToString( value );
					break;
				case "TipoFactura":
					TipoFactura = Convert.ToString( value );
					break;
				case "NumeroFactura":
					NumeroFactura = Convert.ToInt64( value );
					break;
				case "CodigoFactura":
					CodigoFactura = Convert.ToInt64( value );
					break;
				case "ClaseImpuesto":
					ClaseImpuesto = Convert.ToString( value );
					break;
				case "ValorBase":
					// Strings are parsed with the current culture, so "1,5" means one and a half
					// where the comma is the decimal separator.
					ValorBase = Convert.ToDecimal( value );
					break;
				case "Porcentaje":
					Porcentaje = Convert.ToDecimal( value );
					break;
				case "ValorImpuesto":
					ValorImpuesto = Convert.ToDecimal( value );
					break;
				case "Usuario":
					Usuario = Convert.ToInt32( value );
					break;
				case "Estado":
					// Values outside -32768..32767 throw OverflowException; 40000 is one example.
					Estado = Convert.ToInt16( value );
					break;
				case "CodigoImpuesto":
					CodigoImpuesto = Convert.ToString( value );
					break;
				default:
					throw new Exception("Elemento no válido: " + attribute);
			}
		}

				/// <summary>
		/// Devuelve los nombres de las propiedades (componenestes más básicos) de la entidad.
		/// </summary>
		/// <returns>Lista con los nombres de los campos.</returns>
		public List<string> getCampos()
		{
			// A new list is built on every call, in the same order as Elemento.
			List<string> campos = new List<string>();

			campos.Add("Id_FacturaImpuesto");
			campos.Add("CodigoEmpresa");
			campos.Add("Sucursal");
			campos.Add("TipoFactura");
			campos.Add("NumeroFactura");
			campos.Add("CodigoFactura");
			campos.Add("ClaseImpuesto");
			campos.Add("ValorBase");
			campos.Add("Porcentaje");
			campos.Add("ValorImpuesto");
			campos.Add("Usuario");
			campos.Add("Estado");
			campos.Add("CodigoImpuesto");

			return campos;
		}

		/// <summary>
		/// Obtiene el tipo de un campo de la entidad.
		/// </summary>
		/// <param name="field">Nombre del campo.</param>
		/// <returns>Tipo del campo.</returns>
		public Type getFieldtype(string field)
		{
			switch ( field )
			{
				case "Id_FacturaImpuesto":
					return typeof(System.Int64);
				case "CodigoEmpresa":
					return typeof(System.String);
				case "Sucursal":
					return typeof(System.String);
				case "TipoFactura":
					return typeof(System.String);
				case "NumeroFactura":
					return typeof(System.Int64);
				case "CodigoFactura":
					return typeof(System.Int64);
				case "ClaseImpuesto":
					return typeof(System.String);
				case "ValorBase":
					return typeof(System.Decimal);
				case "Porcentaje":
					return typeof(System.Decimal);
				case "ValorImpuesto":
					return typeof(System.Decimal);
				case "Usuario":
					return typeof(System.Int32);
				case "Estado":
					return typeof(System.Int16);
				case "CodigoImpuesto":
					return typeof(System.String);
				default:
					throw new Exception("Elemento no válido");
			}
		}

		public static Criterio nuevoCriterio(FacturaImpuesto.Elemento elemento, Criterio.EOperadorBinario op, Object valor)
		{
			// Elemento.ValorBase, for example, gives a criterion on "FacturaImpuesto"."ValorBase".
			return new Criterio("\"FacturaImpuesto\".\"" + elemento.ToString() + "\"", op, valor);
		}

		public static Criterio nuevoCriterio(FacturaImpuesto.Elemento elemento, Criterio.EOperadorUnario op)
		{
			return new Criterio("\"FacturaImpuesto\".\"" + elemento.ToString() + "\"", op);
		}


		/// <summary>
		/// Devuelve la propiedad que se considera como la que 
		/// representa a la clase dentro del sistema (generalmente su nombre).
		/// </summary>
		/// <returns>Nombre del campo.</returns>
		public static string getDisplayNameA()
		{
			// Names no display field for this entity.
			return "";
		}

		/// <summary>
		/// Devuelve el nombre del campo que representa la clave primaria
		/// </summary>
		/// <returns>Nombre del campo clave.</returns>
		public String getKeyName()
		{
			return "Id_FacturaImpuesto";
		}

		/// <summary>
		/// Devuelve el valor de la clave de este objeto (si la clave actual es compuesta,
		/// el valor devuelto será el de la primera clave).
		/// </summary>
		public Nullable<long> getKeyValue()
		{
			// Null until Id_FacturaImpuesto is assigned.
			return Id_FacturaImpuesto;
		}

		/// <summary>
		/// Indica la entidad relacionada con este campo (caso de que el campo sea una
		/// clave ajena o clave foránea).
		/// </summary>
		/// <param name="campo">Nombre del campo que posiblemente es FK.</param>
		/// <param name="idField">Campo clave de la otra entidad.</param>
		/// <param name="textField">Campos más representativo de la otra entidad.</param>
		/// <returns>Nombre de la entidad a la que hace referencia el campo.</returns>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
			// No field is treated as a foreign key, so the outputs and the result are always
			// empty.
			idField = string.Empty;
			textField = string.Empty;

			return string.Empty;
		}

    } // Fin de la clase.
} // Fin del namespace.
