/*
 * Holds one record of 36 fields, loaded from and described for a table whose column references are
 * built as "Factura"."Field". Each field has a nullable backing value, a public property, and a
 * public bSet flag that the property setter raises, so a caller can tell a field assigned null
 * from one never assigned. Rows come in through getObject and getEntity, single values by name
 * through setAtributeValue, and getCampos, getFieldtype and the Elemento enum describe the same
 * fields in the same order. Adding or renaming a column means changing the flag, backing field,
 * property, enum member, getEntity line, setAtributeValue case, getCampos entry and getFieldtype
 * case together.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront 
{
	/// <summary>
	/// Serializable, so the private values and the public bSet flags are carried together when an
	/// instance is serialized by a formatter that honours this attribute.
	/// </summary>
	[Serializable]
	public class Factura : IEntity
	{
		/// <summary>
		/// One flag per property. It starts false on a new instance and is set true by that
		/// property's setter, even when the value assigned is null. No code in this class sets a
		/// flag back to false, but being public fields, other code can.
		/// </summary>
		public bool bSetId_Factura;
		public bool bSetCodigoEmpresa;
		public bool bSetSucursal;
		public bool bSetCodigoResolucion;
		public bool bSetTipo;
		public bool bSetNumero;
		public bool bSetCUFE;
		public bool bSetRepresentacion;
		public bool bSetClase;
		public bool bSetFechaFactura;
		public bool bSetCodigoTercero;
		public bool bSetCodigoDireccionTercero;
		public bool bSetDireccionEntrega;
		public bool bSetCodigoFormaPago;
		public bool bSetCodigoVendedor;
		public bool bSetNumeroCuota;
		public bool bSetDescripcion;
		public bool bSetFechaEntrega;
		public bool bSetValorSubTotal;
		public bool bSetValorImpuestos;
		public bool bSetValorRetencion;
		public bool bSetValorTotal;
		public bool bSetValorInicial;
		public bool bSetValorLetras;
		public bool bSetCodigoMoneda;
		public bool bSetTasaCambio;
		public bool bSetTipoFactura;
		public bool bSetNumeroFactura;
		public bool bSetTipoSoporte;
		public bool bSetNumeroSoporte;
		public bool bSetTipoRespaldo;
		public bool bSetNumeroRespaldo;
		public bool bSetUsuario;
		public bool bSetEstado;
		public bool bSetValorDescuento;
		public bool bSetFechaVencimiento;

		/// <summary>
		/// Value types are nullable so a DBNull column can be held as null. Strings are reference
		/// types and already take null.
		/// </summary>
		private Int64? _Id_Factura;
		private string _CodigoEmpresa;
		private string _Sucursal;
		private string _CodigoResolucion;
		private string _Tipo;
		private Int64? _Numero;
		private string _CUFE;
		private string _Representacion;
		private string _Clase;
		private DateTime? _FechaFactura;
		private Int64? _CodigoTercero;
		private Int64? _CodigoDireccionTercero;
		private string _DireccionEntrega;
		private string _CodigoFormaPago;
		private Int64? _CodigoVendedor;
		/// <summary>
		/// Int16 range is -32768 to 32767. setAtributeValue converts with Convert.ToInt16, which
		/// throws OverflowException for a value such as 40000 rather than truncating it.
		/// </summary>
		private Int16? _NumeroCuota;
		private string _Descripcion;
		private DateTime? _FechaEntrega;
		private Decimal? _ValorSubTotal;
		private Decimal? _ValorImpuestos;
		private Decimal? _ValorRetencion;
		private Decimal? _ValorTotal;
		private Decimal? _ValorInicial;
		private string _ValorLetras;
		private string _CodigoMoneda;
		private Decimal? _TasaCambio;
		private string _TipoFactura;
		private Int64? _NumeroFactura;
		private string _TipoSoporte;
		private string _NumeroSoporte;
		private string _TipoRespaldo;
		private string _NumeroRespaldo;
		private Int32? _Usuario;
		private Int16? _Estado;
		private Decimal? _ValorDescuento;
		private DateTime? _FechaVencimiento;

		public Int64? Id_Factura
		{
			get
			{
				return _Id_Factura;
			}
			// Every setter follows this pattern: store the value, then raise the matching bSet
			// flag. The flag is raised whether or not the value changed.
			set
			{
				_Id_Factura = value;
				bSetId_Factura = true;
			}
		}
		public string CodigoEmpresa
		{
			get
			{
				return _CodigoEmpresa;
			}
			set
			{
				_CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
		}
		public string Sucursal
		{
			get
			{
				return _Sucursal;
			}
			set
			{
				_Sucursal = value;
				bSetSucursal = true;
			}
		}
		public string CodigoResolucion
		{
			get
			{
				return _CodigoResolucion;
			}
			set
			{
				_CodigoResolucion = value;
				bSetCodigoResolucion = true;
			}
		}
		public string Tipo
		{
			get
			{
				return _Tipo;
			}
			set
			{
				_Tipo = value;
				bSetTipo = true;
			}
		}
		public Int64? Numero
		{
			get
			{
				return _Numero;
			}
			set
			{
				_Numero = value;
				bSetNumero = true;
			}
		}
		public string CUFE
		{
			get
			{
				return _CUFE;
			}
			set
			{
				_CUFE = value;
				bSetCUFE = true;
			}
		}
		public string Representacion
		{
			get
			{
				return _Representacion;
			}
			set
			{
				_Representacion = value;
				bSetRepresentacion = true;
			}
		}
		public string Clase
		{
			get
			{
				return _Clase;
			}
			set
			{
				_Clase = value;
				bSetClase = true;
			}
		}
		public DateTime? FechaFactura
		{
			get
			{
				return _FechaFactura;
			}
			set
			{
				_FechaFactura = value;
				bSetFechaFactura = true;
			}
		}
		public Int64? CodigoTercero
		{
			get
			{
				return _CodigoTercero;
			}
			set
			{
				_CodigoTercero = value;
				bSetCodigoTercero = true;
			}
		}
		public Int64? CodigoDireccionTercero
		{
			get
			{
				return _CodigoDireccionTercero;
			}
			set
			{
				_CodigoDireccionTercero = value;
				bSetCodigoDireccionTercero = true;
			}
		}
		public string DireccionEntrega
		{
			get
			{
				return _DireccionEntrega;
			}
			set
			{
				_DireccionEntrega = value;
				bSetDireccionEntrega = true;
			}
		}
		public string CodigoFormaPago
		{
			get
			{
				return _CodigoFormaPago;
			}
			set
			{
				_CodigoFormaPago = value;
				bSetCodigoFormaPago = true;
			}
		}
		public Int64? CodigoVendedor
		{
			get
			{
				return _CodigoVendedor;
			}
			set
			{
				_CodigoVendedor = value;
				bSetCodigoVendedor = true;
			}
		}
		public Int16? NumeroCuota
		{
			get
			{
				return _NumeroCuota;
			}
			set
			{
				_NumeroCuota = value;
				bSetNumeroCuota = true;
			}
		}
		public string Descripcion
		{
			get
			{
				return _Descripcion;
			}
			set
			{
				_Descripcion = value;
				bSetDescripcion = true;
			}
		}
		public DateTime? FechaEntrega
		{
			get
			{
				return _FechaEntrega;
			}
			set
			{
				_FechaEntrega = value;
				bSetFechaEntrega = true;
			}
		}
		public Decimal? ValorSubTotal
		{
			get
			{
				return _ValorSubTotal;
			}
			set
			{
				_ValorSubTotal = value;
				bSetValorSubTotal = true;
			}
		}
		public Decimal? ValorImpuestos
		{
			get
			{
				return _ValorImpuestos;
			}
			set
			{
				_ValorImpuestos = value;
				bSetValorImpuestos = true;
			}
		}
		public Decimal? ValorRetencion
		{
			get
			{
				return _ValorRetencion;
			}
			set
			{
				_ValorRetencion = value;
				bSetValorRetencion = true;
			}
		}
		public Decimal? ValorTotal
		{
			get
			{
				return _ValorTotal;
			}
			set
			{
				_ValorTotal = value;
				bSetValorTotal = true;
			}
		}
		public Decimal? ValorInicial
		{
			get
			{
				return _ValorInicial;
			}
			set
			{
				_ValorInicial = value;
				bSetValorInicial = true;
			}
		}
		public string ValorLetras
		{
			get
			{
				return _ValorLetras;
			}
			set
			{
				_ValorLetras = value;
				bSetValorLetras = true;
			}
		}
		public string CodigoMoneda
		{
			get
			{
				return _CodigoMoneda;
			}
			set
			{
				_CodigoMoneda = value;
				bSetCodigoMoneda = true;
			}
		}
		public Decimal? TasaCambio
		{
			get
			{
				return _TasaCambio;
			}
			set
			{
				_TasaCambio = value;
				bSetTasaCambio = true;
			}
		}
		public string TipoFactura
		{
			get
			{
				return _TipoFactura;
			}
			set
			{
				_TipoFactura = value;
				bSetTipoFactura = true;
			}
		}
		public Int64? NumeroFactura
		{
			get
			{
				return _NumeroFactura;
			}
			set
			{
				_NumeroFactura = value;
				bSetNumeroFactura = true;
			}
		}
		public string TipoSoporte
		{
			get
			{
				return _TipoSoporte;
			}
			set
			{
				_TipoSoporte = value;
				bSetTipoSoporte = true;
			}
		}
		public string NumeroSoporte
		{
			get
			{
				return _NumeroSoporte;
			}
			set
			{
				_NumeroSoporte = value;
				bSetNumeroSoporte = true;
			}
		}
		public string TipoRespaldo
		{
			get
			{
				return _TipoRespaldo;
			}
			set
			{
				_TipoRespaldo = value;
				bSetTipoRespaldo = true;
			}
		}
		public string NumeroRespaldo
		{
			get
			{
				return _NumeroRespaldo;
			}
			set
			{
				_NumeroRespaldo = value;
				bSetNumeroRespaldo = true;
			}
		}
		public Int32? Usuario
		{
			get
			{
				return _Usuario;
			}
			set
			{
				_Usuario = value;
				bSetUsuario = true;
			}
		}
		public Int16? Estado
		{
			get
			{
				return _Estado;
			}
			set
			{
				_Estado = value;
				bSetEstado = true;
			}
		}
		public Decimal? ValorDescuento
		{
			get
			{
				return _ValorDescuento;
			}
			set
			{
				_ValorDescuento = value;
				bSetValorDescuento = true;
			}
		}
		public DateTime? FechaVencimiento
		{
			get
			{
				return _FechaVencimiento;
			}
			set
			{
				_FechaVencimiento = value;
				bSetFechaVencimiento = true;
			}
		}
		
		/// <summary>
		/// Member names must match the column names exactly, because nuevoCriterio uses ToString()
		/// on the member as the column identifier. Renaming a member changes the generated column
		/// reference. Members are listed in the same order as getCampos.
		/// </summary>
		public enum Elemento
		{
			Id_Factura,
			CodigoEmpresa,
			Sucursal,
			CodigoResolucion,
			Tipo,
			Numero,
			CUFE,
			Representacion,
			Clase,
			FechaFactura,
			CodigoTercero,
			CodigoDireccionTercero,
			DireccionEntrega,
			CodigoFormaPago,
			CodigoVendedor,
			NumeroCuota,
			Descripcion,
			FechaEntrega,
			ValorSubTotal,
			ValorImpuestos,
			ValorRetencion,
			ValorTotal,
			ValorInicial,
			ValorLetras,
			CodigoMoneda,
			TasaCambio,
			TipoFactura,
			NumeroFactura,
			TipoSoporte,
			NumeroSoporte,
			TipoRespaldo,
			NumeroRespaldo,
			Usuario,
			Estado,
			ValorDescuento,
			FechaVencimiento,
		}	
				
		
		/// <summary>
		/// Leaves every value null and every bSet flag false.
		/// </summary>
		public Factura()
		{

		}
		
		/// <summary>
		/// Creates a fresh instance and fills it from the row. Because getEntity assigns through
		/// every setter, all 36 bSet flags end true, including those whose column held DBNull.
		/// </summary>
		public static Factura getObject(DataRow dr)
		{
			Factura instance = new Factura();
			instance.getEntity(dr);
			return instance;
		}
		
		/// <summary>
		/// Reads each column by name. A DBNull column becomes null, and any other value is unboxed
		/// with a cast. The DataRow indexer throws ArgumentException if a named column is missing.
		/// An unboxing cast such as (Int16?) throws InvalidCastException unless the boxed value is
		/// exactly that type, so a boxed Int32 in NumeroCuota fails. Assignment goes through the
		/// properties, so the flags are raised as a side effect.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			// For example, a row whose Id_Factura is DBNull leaves Id_Factura null but
			// bSetId_Factura true, while a boxed Int64 of 15 gives 15.
			Id_Factura = dr["Id_Factura"] == DBNull.Value ? (Int64?) null : (Int64?) dr["Id_Factura"];
			CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? (string) null : (string) dr["CodigoEmpresa"];
			Sucursal = dr["Sucursal"] == DBNull.Value ? (string) null : (string) dr["Sucursal"];
			CodigoResolucion = dr["CodigoResolucion"] == DBNull.Value ? (string) null : (string) dr["CodigoResolucion"];
			Tipo = dr["Tipo"] == DBNull.Value ? (string) null : (string) dr["Tipo"];
			Numero = dr["Numero"] == DBNull.Value ? (Int64?) null : (Int64?) dr["Numero"];
			CUFE = dr["CUFE"] == DBNull.Value ? (string) null : (string) dr["CUFE"];
			Representacion = dr["Representacion"] == DBNull.Value ? (string) null : (string) dr["Representacion"];
			Clase = dr["Clase"] == DBNull.Value ? (string) null : (string) dr["Clase"];
			FechaFactura = dr["FechaFactura"] == DBNull.Value ? (DateTime?) null : (DateTime?) dr["FechaFactura"];
			CodigoTercero = dr["CodigoTercero"] == DBNull.Value ? (Int64?) null : (Int64?) dr["CodigoTercero"];
			CodigoDireccionTercero = dr["CodigoDireccionTercero"] == DBNull.Value ? (Int64?) null : (Int64?) dr["CodigoDireccionTercero"];
			DireccionEntrega = dr["DireccionEntrega"] == DBNull.Value ? (string) null : (string) dr["DireccionEntrega"];
			CodigoFormaPago = dr["CodigoFormaPago"] == DBNull.Value ? (string) null : (string) dr["CodigoFormaPago"];
			CodigoVendedor = dr["CodigoVendedor"] == DBNull.Value ? (Int64?) null : (Int64?) dr["CodigoVendedor"];
			NumeroCuota = dr["NumeroCuota"] == DBNull.Value ? (Int16?) null : (Int16?) dr["NumeroCuota"];
			Descripcion = dr["Descripcion"] == DBNull.Value ? (string) null : (string) dr["Descripcion"];
			FechaEntrega = dr["FechaEntrega"] == DBNull.Value ? (DateTime?) null : (DateTime?) dr["FechaEntrega"];
			ValorSubTotal = dr["ValorSubTotal"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorSubTotal"];
			ValorImpuestos = dr["ValorImpuestos"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorImpuestos"];
			ValorRetencion = dr["ValorRetencion"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorRetencion"];
			ValorTotal = dr["ValorTotal"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorTotal"];
			ValorInicial = dr["ValorInicial"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorInicial"];
			ValorLetras = dr["ValorLetras"] == DBNull.Value ? (string) null : (string) dr["ValorLetras"];
			CodigoMoneda = dr["CodigoMoneda"] == DBNull.Value ? (string) null : (string) dr["CodigoMoneda"];
			TasaCambio = dr["TasaCambio"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["TasaCambio"];
			TipoFactura = dr["TipoFactura"] == DBNull.Value ? (string) null : (string) dr["TipoFactura"];
			NumeroFactura = dr["NumeroFactura"] == DBNull.Value ? (Int64?) null : (Int64?) dr["NumeroFactura"];
			TipoSoporte = dr["TipoSoporte"] == DBNull.Value ? (string) null : (string) dr["TipoSoporte"];
			NumeroSoporte = dr["NumeroSoporte"] == DBNull.Value ? (string) null : (string) dr["NumeroSoporte"];
			TipoRespaldo = dr["TipoRespaldo"] == DBNull.Value ? (string) null : (string) dr["TipoRespaldo"];
			NumeroRespaldo = dr["NumeroRespaldo"] == DBNull.Value ? (string) null : (string) dr["NumeroRespaldo"];
			Usuario = dr["Usuario"] == DBNull.Value ? (Int32?) null : (Int32?) dr["Usuario"];
			Estado = dr["Estado"] == DBNull.Value ? (Int16?) null : (Int16?) dr["Estado"];
			ValorDescuento = dr["ValorDescuento"] == DBNull.Value ? (Decimal?) null : (Decimal?) dr["ValorDescuento"];
			FechaVencimiento = dr["FechaVencimiento"] == DBNull.Value ? (DateTime?) null : (DateTime?) dr["FechaVencimiento"];
		}

		/// <summary>
		/// Assigns one field chosen by its exact, case-sensitive name, converting the value with
		/// Convert. A string such as "42" becomes 42 for Int64 fields, while "4.5" throws
		/// FormatException. A null value becomes 0, DateTime.MinValue or an empty string rather
		/// than null. Convert.ToInt64 and its kin throw InvalidCastException for DBNull.Value,
		/// although Convert.ToString turns it into an empty string. The property setter raises the
		/// field's bSet flag.
		/// </summary>
		public void setAtributeValue(string attribute, Object value)
        {
			switch(attribute)    
            {
				case "Id_Factura": Id_Factura = Convert.ToInt64(value); break;
				case "CodigoEmpresa": CodigoEmpresa = Convert.ToString(value); break;
				case "Sucursal": Sucursal = Convert.ToString(value); break;
				case "CodigoResolucion": CodigoResolucion = Convert.ToString(value); break;
				case "Tipo": Tipo = Convert.ToString(value); break;
				case "Numero": Numero = Convert.ToInt64(value); break;
				case "CUFE": CUFE = Convert.ToString(value); break;
				case "Representacion": Representacion = Convert.ToString(value); break;
				case "Clase": Clase = Convert.ToString(value); break;
				// Convert.ToDateTime parses a string with the current culture, so the same text
				// can give different dates, or fail, on machines with different culture settings.
				case "FechaFactura": FechaFactura = Convert.ToDateTime(value); break;
				case "CodigoTercero": CodigoTercero = Convert.ToInt64(value); break;
				case "CodigoDireccionTercero": CodigoDireccionTercero = Convert.ToInt64(value); break;
				case "DireccionEntrega": DireccionEntrega = Convert.ToString(value); break;
				case "CodigoFormaPago": CodigoFormaPago = Convert.ToString(value); break;
				case "CodigoVendedor": CodigoVendedor = Convert.ToInt64(value); break;
				case "NumeroCuota": NumeroCuota = Convert.ToInt16(value); break;
				case "Descripcion": Descripcion = Convert.ToString(value); break;
				case "FechaEntrega": FechaEntrega = Convert.ToDateTime(value); break;
				case "ValorSubTotal": ValorSubTotal = Convert.ToDecimal(value); break;
				case "ValorImpuestos": ValorImpuestos = Convert.ToDecimal(value); break;
				case "ValorRetencion": ValorRetencion = Convert.ToDecimal(value); break;
				case "ValorTotal": ValorTotal = Convert.ToDecimal(value); break;
				case "ValorInicial": ValorInicial = Convert.ToDecimal(value); break;
				case "ValorLetras": ValorLetras = Convert.ToString(value); break;
				case "CodigoMoneda": CodigoMoneda = Convert.ToString(value); break;
				case "TasaCambio": TasaCambio = Convert.ToDecimal(value); break;
				case "TipoFactura": TipoFactura = Convert.ToString(value); break;
				case "NumeroFactura": NumeroFactura = Convert.ToInt64(value); break;
				case "TipoSoporte": TipoSoporte = Convert.ToString(value); break;
				case "NumeroSoporte": NumeroSoporte = Convert.ToString(value); break;
				case "TipoRespaldo": TipoRespaldo = Convert.ToString(value); break;
				case "NumeroRespaldo": NumeroRespaldo = Convert.ToString(value); break;
				case "Usuario": Usuario = Convert.ToInt32(value); break;
				case "Estado": Estado = Convert.ToInt16(value); break;
				case "ValorDescuento": ValorDescuento = Convert.ToDecimal(value); break;
				case "FechaVencimiento": FechaVencimiento = Convert.ToDateTime(value); break;
				// Any name not matched above, including a different letter case such as
				// "id_factura", throws with the offending name appended to the message. No field
				// is changed in that case.
				default: throw new Exception("Elemento no válido: " + attribute);
            }
        }
		
		/// <summary>
		/// Builds a new list on every call, so a caller may change the returned list without
		/// affecting later calls. Order matches the Elemento enum and the order getEntity reads
		/// columns.
		/// </summary>
		public List<string> getCampos()
        {	
			return new List<string>() { 
				"Id_Factura", 
				"CodigoEmpresa", 
				"Sucursal", 
				"CodigoResolucion", 
				"Tipo", 
				"Numero", 
				"CUFE", 
				"Representacion", 
				"Clase", 
				"FechaFactura", 
				"CodigoTercero", 
				"CodigoDireccionTercero", 
				"DireccionEntrega", 
				"CodigoFormaPago", 
				"CodigoVendedor", 
				"NumeroCuota", 
				"Descripcion", 
				"FechaEntrega", 
				"ValorSubTotal", 
				"ValorImpuestos", 
				"ValorRetencion", 
				"ValorTotal", 
				"ValorInicial", 
				"ValorLetras", 
				"CodigoMoneda", 
				"TasaCambio", 
				"TipoFactura", 
				"NumeroFactura", 
				"TipoSoporte", 
				"NumeroSoporte", 
				"TipoRespaldo", 
				"NumeroRespaldo", 
				"Usuario", 
				"Estado", 
				"ValorDescuento", 
				"FechaVencimiento" 
			};
		}	

		/// <summary>
		/// Returns the underlying non-nullable type, for example typeof(Int64) rather than Int64?,
		/// even though the property itself is nullable. Names are matched exactly and
		/// case-sensitively, as in setAtributeValue.
		/// </summary>
		public System.Type getFieldtype(string field)
        {
			switch(field)    
            {
				case "Id_Factura": return typeof(Int64); 
				case "CodigoEmpresa": return typeof(string); 
				case "Sucursal": return typeof(string); 
				case "CodigoResolucion": return typeof(string); 
				case "Tipo": return typeof(string); 
				case "Numero": return typeof(Int64); 
				case "CUFE": return typeof(string); 
				case "Representacion": return typeof(string); 
				case "Clase": return typeof(string); 
				case "FechaFactura": return typeof(DateTime); 
				case "CodigoTercero": return typeof(Int64); 
				case "CodigoDireccionTercero": return typeof(Int64); 
				case "DireccionEntrega": return typeof(string); 
				case "CodigoFormaPago": return typeof(string); 
				case "CodigoVendedor": return typeof(Int64); 
				case "NumeroCuota": return typeof(Int16); 
				case "Descripcion": return typeof(string); 
				case "FechaEntrega": return typeof(DateTime); 
				case "ValorSubTotal": return typeof(Decimal); 
				case "ValorImpuestos": return typeof(Decimal); 
				case "ValorRetencion": return typeof(Decimal); 
				case "ValorTotal": return typeof(Decimal); 
				case "ValorInicial": return typeof(Decimal); 
				case "ValorLetras": return typeof(string); 
				case "CodigoMoneda": return typeof(string); 
				case "TasaCambio": return typeof(Decimal); 
				case "TipoFactura": return typeof(string); 
				case "NumeroFactura": return typeof(Int64); 
				case "TipoSoporte": return typeof(string); 
				case "NumeroSoporte": return typeof(string); 
				case "TipoRespaldo": return typeof(string); 
				case "NumeroRespaldo": return typeof(string); 
				case "Usuario": return typeof(Int32); 
				case "Estado": return typeof(Int16); 
				case "ValorDescuento": return typeof(Decimal); 
				case "FechaVencimiento": return typeof(DateTime); 
				// Unlike setAtributeValue, this message does not include the unknown field name.
				default: throw new Exception("Elemento no válido"); 
            }
        }	

		/// <summary>
		/// Builds a column reference with both table and column in double quotes, keeping the enum
		/// member's letter case. For example, Elemento.ValorTotal gives "Factura"."ValorTotal". The
		/// operator and value are passed to Criterio unchanged.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, Object valor)
		{
			return new Criterio("\"Factura\".\"" + elemento.ToString() + "\"", op, valor);
		}
		
		/// <summary>
		/// Same column reference as the binary form, for an operator that takes no comparison
		/// value.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{  
			return new Criterio("\"Factura\".\"" + elemento.ToString() + "\"", op);
		}

		/// <summary>
		/// Returns an empty string in every case.
		/// </summary>
		public static String getDisplayNameA()
		{
			return "";
		}

		/// <summary>
		/// Names Id_Factura as the key field. getKeyValue returns its current value, which is null
		/// on a new instance until assigned or loaded.
		/// </summary>
		public string getKeyName()
        {
			return "Id_Factura";
		}
		public Int64? getKeyValue()
        {
			return Id_Factura;
		}
		/// <summary>
		/// For any campo, sets both out parameters to empty strings and returns an empty string, so
		/// no field here reports a related entity.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField)
        {
			idField = string.Empty;
			textField = string.Empty;
			return string.Empty;
		}

		
	}	

}
