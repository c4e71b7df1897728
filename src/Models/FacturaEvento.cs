/*
 * Maps one row of the FacturaEvento table between an ADO.NET DataRow and typed nullable
 * properties, and records which properties have been assigned. getObject creates an instance and
 * calls getEntity, which reads every column by name. setAtributeValue sets a single property from
 * a field name and a loosely typed value. getCampos and getFieldtype describe the same 22 fields
 * by name and type. nuevoCriterio builds Criterio objects over quoted table and column
 * identifiers, while ToString and CompareTo both work on NombreTercero.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace WebFront
{
    /// <summary>
    /// Esta clase representa la entidad "FacturaEvento".
    /// </summary>
    [System.Serializable]
    public class FacturaEvento : IEntity, IComparable
    {
		/// <summary>
		/// Member names match the column names read in getEntity and the strings in getCampos.
		/// nuevoCriterio uses the enum's ToString, so renaming a member also changes the column
		/// name in every criterion it builds.
		/// </summary>
		public enum Elemento
		{
			Id_FacturaEvento,
			CodigoEmpresa,
			Documento,
			CodigoTercero,
			NombreTercero,
			EsCredito,
			EsNota,
			Fecha,
			FechaFactura,
			FechaAcuse,
			CodigoEvento,
			CUFE,
			Ruta,
			CUDE,
			QR,
			Correo,
			Respuesta,
			Intentos,
			Usuario,
			Estado,
			ClaseDocumento,
			CodigoReclamo

		}
		// Banderas que indican que la propiedad fue colocada.
		public bool bSetId_FacturaEvento = false;
		/// <summary>
		/// These flags start false, and only the property setters set them to true. Nothing in this
		/// class resets them, so once a flag is raised it stays raised for the life of the object.
		/// </summary>
		public bool bSetCodigoEmpresa = false;
		public bool bSetDocumento = false;
		public bool bSetCodigoTercero = false;
		public bool bSetNombreTercero = false;
		public bool bSetEsCredito = false;
		public bool bSetEsNota = false;
		public bool bSetFecha = false;
		public bool bSetFechaFactura = false;
		public bool bSetFechaAcuse = false;
		public bool bSetCodigoEvento = false;
		public bool bSetCUFE = false;
		public bool bSetRuta = false;
		public bool bSetCUDE = false;
		public bool bSetQR = false;
		public bool bSetCorreo = false;
		public bool bSetRespuesta = false;
		public bool bSetIntentos = false;
		public bool bSetUsuario = false;
		public bool bSetEstado = false;
		public bool bSetClaseDocumento = false;
		public bool bSetCodigoReclamo = false;

		// Variables de instancia.
		private long? _Id_FacturaEvento;
		/// <summary>
		/// A null backing value means no data. getEntity produces null here whenever the column
		/// holds DBNull.
		/// </summary>
		private string _CodigoEmpresa;
		private string _Documento;
		private long? _CodigoTercero;
		private string _NombreTercero;
		private bool? _EsCredito;
		private bool? _EsNota;
		private DateTime? _Fecha;
		private DateTime? _FechaFactura;
		private DateTime? _FechaAcuse;
		private string _CodigoEvento;
		private string _CUFE;
		private string _Ruta;
		private string _CUDE;
		private string _QR;
		private string _Correo;
		private string _Respuesta;
		private int? _Intentos;
		private long? _Usuario;
		private int? _Estado;
		private string _ClaseDocumento;
		private string _CodigoReclamo;


		// Propiedades.
		public long? Id_FacturaEvento { get { return _Id_FacturaEvento; } set { _Id_FacturaEvento = value; bSetId_FacturaEvento = true; } }
		/// <summary>
		/// Each setter raises its flag even when the assigned value is null. A true flag therefore
		/// means the property was assigned, not that it holds a value.
		/// </summary>
		public string CodigoEmpresa { get { return _CodigoEmpresa; } set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; } }
		public string Documento { get { return _Documento; } set { _Documento = value; bSetDocumento = true; } }
		public long? CodigoTercero { get { return _CodigoTercero; } set { _CodigoTercero = value; bSetCodigoTercero = true; } }
		public string NombreTercero { get { return _NombreTercero; } set { _NombreTercero = value; bSetNombreTercero = true; } }
		public bool? EsCredito { get { return _EsCredito; } set { _EsCredito = value; bSetEsCredito = true; } }
		public bool? EsNota { get { return _EsNota; } set { _EsNota = value; bSetEsNota = true; } }
		public DateTime? Fecha { get { return _Fecha; } set { _Fecha = value; bSetFecha = true; } }
		public DateTime? FechaFactura { get { return _FechaFactura; } set { _FechaFactura = value; bSetFechaFactura = true; } }
		public DateTime? FechaAcuse { get { return _FechaAcuse; } set { _FechaAcuse = value; bSetFechaAcuse = true; } }
		public string CodigoEvento { get { return _CodigoEvento; } set { _CodigoEvento = value; bSetCodigoEvento = true; } }
		public string CUFE { get { return _CUFE; } set { _CUFE = value; bSetCUFE = true; } }
		public string Ruta { get { return _Ruta; } set { _Ruta = value; bSetRuta = true; } }
		public string CUDE { get { return _CUDE; } set { _CUDE = value; bSetCUDE = true; } }
		public string QR { get { return _QR; } set { _QR = value; bSetQR = true; } }
		public string Correo { get { return _Correo; } set { _Correo = value; bSetCorreo = true; } }
		public string Respuesta { get { return _Respuesta; } set { _Respuesta = value; bSetRespuesta = true; } }
		public int? Intentos { get { return _Intentos; } set { _Intentos = value; bSetIntentos = true; } }
		public long? Usuario { get { return _Usuario; } set { _Usuario = value; bSetUsuario = true; } }
		public int? Estado { get { return _Estado; } set { _Estado = value; bSetEstado = true; } }
		public string ClaseDocumento { get { return _ClaseDocumento; } set { _ClaseDocumento = value; bSetClaseDocumento = true; } }
		public string CodigoReclamo { get { return _CodigoReclamo; } set { _CodigoReclamo = value; bSetCodigoReclamo = true; } }


		/// <summary>
		/// Constructor.
		/// </summary>		
		public FacturaEvento()
		{
		}

		/// <summary>
		/// After this call every bSet flag is true, because getEntity assigns all 22 properties,
		/// including those whose columns hold DBNull.
		/// </summary>
		public static FacturaEvento getObject(DataRow dr)
		{
			FacturaEvento obj = new FacturaEvento();
			obj.getEntity(dr);
			return obj;
		}


		/// <summary>
		/// Construye le Objeto..
		/// </summary>
		/// <param name="dr">DataRow con la consulta.</param>
		public void getEntity(DataRow dr)
		{
			// The cast unboxes, so the column's DataType must be exactly Int64. A boxed Int32 of 5
			// would throw InvalidCastException. A column missing from the row throws before the
			// DBNull test runs.
			Id_FacturaEvento = (dr["Id_FacturaEvento"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["Id_FacturaEvento"];
			CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value) ? (System.String) null : (string)dr["CodigoEmpresa"];
			Documento = (dr["Documento"] == DBNull.Value) ? (System.String) null : (string)dr["Documento"];
			CodigoTercero = (dr["CodigoTercero"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["CodigoTercero"];
			NombreTercero = (dr["NombreTercero"] == DBNull.Value) ? (System.String) null : (string)dr["NombreTercero"];
			EsCredito = (dr["EsCredito"] == DBNull.Value) ? (System.Nullable<bool>) null : (bool?)dr["EsCredito"];
			EsNota = (dr["EsNota"] == DBNull.Value) ? (System.Nullable<bool>) null : (bool?)dr["EsNota"];
			// The three date columns must hold DateTime values for the unboxing cast to succeed.
			Fecha = (dr["Fecha"] == DBNull.Value) ? (System.Nullable<DateTime>) null : (DateTime?)dr["Fecha"];
			FechaFactura = (dr["FechaFactura"] == DBNull.Value) ? (System.Nullable<DateTime>) null : (DateTime?)dr["FechaFactura"];
			FechaAcuse = (dr["FechaAcuse"] == DBNull.Value) ? (System.Nullable<DateTime>) null : (DateTime?)dr["FechaAcuse"];
			CodigoEvento = (dr["CodigoEvento"] == DBNull.Value) ? (System.String) null : (string)dr["CodigoEvento"];
			CUFE = (dr["CUFE"] == DBNull.Value) ? (System.String) null : (string)dr["CUFE"];
			Ruta = (dr["Ruta"] == DBNull.Value) ? (System.String) null : (string)dr["Ruta"];
			CUDE = (dr["CUDE"] == DBNull.Value) ? (System.String) null : (string)dr["CUDE"];
			QR = (dr["QR"] == DBNull.Value) ? (System.String) null : (string)dr["QR"];
			Correo = (dr["Correo"] == DBNull.Value) ? (System.String) null : (string)dr["Correo"];
			Respuesta = (dr["Respuesta"] == DBNull.Value) ? (System.String) null : (string)dr["Respuesta"];
			// Intentos and Estado unbox as Int32, unlike the Int64 identifier columns, so their
			// column types must differ to match.
			Intentos = (dr["Intentos"] == DBNull.Value) ? (System.Nullable<int>) null : (int?)dr["Intentos"];
			Usuario = (dr["Usuario"] == DBNull.Value) ? (System.Nullable<long>) null : (long?)dr["Usuario"];
			Estado = (dr["Estado"] == DBNull.Value) ? (System.Nullable<int>) null : (int?)dr["Estado"];
			ClaseDocumento = (dr["ClaseDocumento"] == DBNull.Value) ? (System.String) null : (string)dr["ClaseDocumento"];
			CodigoReclamo = (dr["CodigoReclamo"] == DBNull.Value) ? (System.String) null : (string)dr["CodigoReclamo"];
		}

		/// <summary>
		/// Attribute names are matched case-sensitively against the property names. A null value
		/// cannot produce a null property here: Convert gives 0, false, DateTime.MinValue or an
		/// empty string instead. An unparsable string such as "abc" for a numeric field throws
		/// FormatException.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch ( attribute )
			{
				case "Id_FacturaEvento":
					Id_FacturaEvento = Convert.ToInt64( value );
					break;
				case "CodigoEmpresa":
					CodigoEmpresa = Convert.ToString( value );
					break;
				case "Documento":
					Documento = Convert.ToString( value );
					break;
				case "CodigoTercero":
					CodigoTercero = Convert.ToInt64( value );
					break;
				case "NombreTercero":
					NombreTercero = Convert.ToString( value );
					break;
				case "EsCredito":
					EsCredito = Convert.ToBoolean( value );
					break;
				case "EsNota":
					EsNota = Convert.ToBoolean( value );
					break;
				case "Fecha":
					// String input is parsed with the current culture, so the same text can give
					// different dates on machines with different regional settings.
					Fecha = Convert.ToDateTime( value );
					break;
				case "FechaFactura":
					FechaFactura = Convert.ToDateTime( value );
					break;
				case "FechaAcuse":
					FechaAcuse = Convert.ToDateTime( value );
					break;
				case "CodigoEvento":
					CodigoEvento = Convert.ToString( value );
					break;
				case "CUFE":
					CUFE = Convert.ToString( value );
					break;
				case "Ruta":
					Ruta = Convert.ToString( value );
					break;
				case "CUDE":
					CUDE = Convert.ToString( value );
					break;
				case "QR":
					QR = Convert.ToString( value );
					break;
				case "Correo":
					Correo = Convert.ToString( value );
					break;
				case "Respuesta":
					Respuesta = Convert.ToString( value );
					break;
				case "Intentos":
					// Convert.ToInt32 throws OverflowException for values outside the Int32 range,
					// for example 3000000000. The Int64 fields accept that value.
					Intentos = Convert.ToInt32( value );
					break;
				case "Usuario":
					Usuario = Convert.ToInt64( value );
					break;
				case "Estado":
					Estado = Convert.ToInt32( value );
					break;
				case "ClaseDocumento":
					ClaseDocumento = Convert.ToString( value );
					break;
				case "CodigoReclamo":
					CodigoReclamo = Convert.ToString( value );
					break;
				default:
					// Unknown names throw and include the offending name in the message, unlike
					// getFieldtype.
					throw new Exception("Elemento no válido: " + attribute);
			}
		}

				/// <summary>
		/// Devuelve los nombres de las propiedades (componenestes más básicos) de la entidad.
		/// </summary>
		/// <returns>Lista con los nombres de los campos.</returns>
		public List<string> getCampos()
		{
			// A new list is built on each call, so callers may change it without affecting later
			// calls. Its order matches the Elemento declaration.
			List<string> campos = new List<string>();

			campos.Add("Id_FacturaEvento");
			campos.Add("CodigoEmpresa");
			campos.Add("Documento");
			campos.Add("CodigoTercero");
			campos.Add("NombreTercero");
			campos.Add("EsCredito");
			campos.Add("EsNota");
			campos.Add("Fecha");
			campos.Add("FechaFactura");
			campos.Add("FechaAcuse");
			campos.Add("CodigoEvento");
			campos.Add("CUFE");
			campos.Add("Ruta");
			campos.Add("CUDE");
			campos.Add("QR");
			campos.Add("Correo");
			campos.Add("Respuesta");
			campos.Add("Intentos");
			campos.Add("Usuario");
			campos.Add("Estado");
			campos.Add("ClaseDocumento");
			campos.Add("CodigoReclamo");

			return campos;
		}

		/// <summary>
		/// Obtiene el tipo de un campo de la entidad.
		/// </summary>
		/// <param name="field">Nombre del campo.</param>
		/// <returns>Tipo del campo.</returns>
		public Type getFieldtype(string field)
		{
			// The types returned are the non-nullable underlying types, even though the properties
			// are nullable. For example, "Fecha" gives DateTime, not DateTime?.
			switch ( field )
			{
				case "Id_FacturaEvento":
					return typeof(System.Int64);
				case "CodigoEmpresa":
					return typeof(System.String);
				case "Documento":
					return typeof(System.String);
				case "CodigoTercero":
					return typeof(System.Int64);
				case "NombreTercero":
					return typeof(System.String);
				case "EsCredito":
					return typeof(System.Boolean);
				case "EsNota":
					return typeof(System.Boolean);
				case "Fecha":
					return typeof(System.DateTime);
				case "FechaFactura":
					return typeof(System.DateTime);
				case "FechaAcuse":
					return typeof(System.DateTime);
				case "CodigoEvento":
					return typeof(System.String);
				case "CUFE":
					return typeof(System.String);
				case "Ruta":
					return typeof(System.String);
				case "CUDE":
					return typeof(System.String);
				case "QR":
					return typeof(System.String);
				case "Correo":
					return typeof(System.String);
				case "Respuesta":
					return typeof(System.String);
				case "Intentos":
					return typeof(System.Int32);
				case "Usuario":
					return typeof(System.Int64);
				case "Estado":
					return typeof(System.Int32);
				case "ClaseDocumento":
					return typeof(System.String);
				case "CodigoReclamo":
					return typeof(System.String);
				default:
					// Unlike setAtributeValue, the exception message does not say which field was
					// unknown.
					throw new Exception("Elemento no válido");
			}
		}

		public static Criterio nuevoCriterio(FacturaEvento.Elemento elemento, Criterio.EOperadorBinario op, Object valor)
		{
			// The identifier is quoted in SQL-standard double quotes, so Elemento.CUFE yields
			// "FacturaEvento"."CUFE" and keeps the exact letter case. valor is passed through
			// unchanged.
			return new Criterio("\"FacturaEvento\".\"" + elemento.ToString() + "\"", op, valor);
		}

		public static Criterio nuevoCriterio(FacturaEvento.Elemento elemento, Criterio.EOperadorUnario op)
		{
			// Unary operators take no comparison value, so only the quoted column and the operator
			// are passed.
			return new Criterio("\"FacturaEvento\".\"" + elemento.ToString() + "\"", op);
		}


		/// <summary>
		/// Devuelve la propiedad que se considera como la que 
		/// representa a la clase dentro del sistema (generalmente su nombre).
		/// </summary>
		/// <returns>Nombre del campo.</returns>
		public static string getDisplayNameA()
		{
			// This is the same field that ToString returns and that CompareTo sorts on.
			return "NombreTercero";
		}

		/// <summary>
		/// Devuelve el nombre del campo que representa la clave primaria
		/// </summary>
		/// <returns>Nombre del campo clave.</returns>
		public String getKeyName()
		{
			// The name returned here must match the property read by getKeyValue.
			return "Id_FacturaEvento";
		}

		/// <summary>
		/// Devuelve el valor de la clave de este objeto (si la clave actual es compuesta,
		/// el valor devuelto será el de la primera clave).
		/// </summary>
		public Nullable<long> getKeyValue()
		{
			// This is null until Id_FacturaEvento is assigned, for example on a new object not yet
			// loaded from a row.
			return Id_FacturaEvento;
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
			// No field is declared as a foreign key, so every call returns empty strings whatever
			// campo is.
			idField = string.Empty;
			textField = string.Empty;

			return string.Empty;
		}

		override public string ToString()
		{
			// This returns null when NombreTercero is unset or came from a DBNull column.
			return NombreTercero;
		}

		public int CompareTo( object valor) 
		{
			// A non-null argument of another type throws InvalidCastException. A null argument
			// gives 1, which sorts this object after null.
			FacturaEvento o = (FacturaEvento)valor;
			// string.Compare is culture-sensitive and orders a null NombreTercero before any
			// non-null name. Two null names compare equal, giving 0.
			return o == null ? 1 : string.Compare(NombreTercero, o.NombreTercero);
		}



    } // Fin de la clase.
} // Fin del namespace.
