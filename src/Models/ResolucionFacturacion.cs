/*
 * Maps one row of the ResolucionFacturacion table to an object, and describes its twelve columns
 * by name so generic data code can load, describe and filter it. getObject and getEntity fill
 * every property from a DataRow, while setAtributeValue sets one property from an untyped value.
 * Both go through the property setters, which also raise the matching bSet flag. getCampos,
 * getFieldtype and the Elemento enum list the same columns in the same order. nuevoCriterio turns
 * an Elemento into a quoted table.column name, and ToString and CompareTo both rest on
 * NombreResolucion.
 */
namespace WebFront
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    
    /// <summary>
    /// Being serializable, every field travels with the object, including the public bSet flags, so
    /// a copy keeps the record of which properties were set.
    /// </summary>
    [Serializable]
    public class ResolucionFacturacion : IEntity, IComparable
    {
        // boolean que indican los valores a actualizar en el update null para dejar sin modificar 
        public bool bSetId_ResolucionFacturacion=false;
        public bool bSetCodigoEmpresa=false;
        public bool bSetCodigoResolucion=false;
        public bool bSetFechaResolucion=false;
        public bool bSetNombreResolucion=false;
        public bool bSetNumeroInicial=false;
        public bool bSetNumerofinal=false;
        public bool bSetFechaVencimiento=false;
        public bool bSetObservaciones=false;
        public bool bSetPrefijo=false;
        public bool bSetUsuario=false;
        public bool bSetEstado=false;
		
        // variables de clase
        private long? _Id_ResolucionFacturacion;
        
        /// <summary>
        /// Nullable backing fields let a DBNull column stay null; the code here writes them only
        /// through the properties, which keeps each bSet flag in step with its value.
        /// </summary>
        private string _CodigoEmpresa;
        
        private string _CodigoResolucion;
        
        private DateTime? _FechaResolucion;
        
        private string _NombreResolucion;
        
        private long? _NumeroInicial;
        
        private long? _Numerofinal;
        
        private DateTime? _FechaVencimiento;
        
        private string _Observaciones;
        
        private string _Prefijo;
        
        private int? _Usuario;
        
        private short? _Estado;

        /// <summary>
        /// Every setter stores the value and raises its flag, while getters have no side effect;
        /// obj.Prefijo = null leaves Prefijo null but bSetPrefijo true.
        /// </summary>
        public long? Id_ResolucionFacturacion {
            get {
                return this._Id_ResolucionFacturacion;
            }
            set {
                this._Id_ResolucionFacturacion = value;
                this.bSetId_ResolucionFacturacion=true;
            }
        }

        public string CodigoEmpresa {
            get {
                return this._CodigoEmpresa;
            }
            set {
                this._CodigoEmpresa = value;
                this.bSetCodigoEmpresa=true;
            }
        }

        public string CodigoResolucion {
            get {
                return this._CodigoResolucion;
            }
            set {
                this._CodigoResolucion = value;
                this.bSetCodigoResolucion=true;
            }
        }

        public DateTime? FechaResolucion {
            get {
                return this._FechaResolucion;
            }
            set {
                this._FechaResolucion = value;
                this.bSetFechaResolucion=true;
            }
        }

        public string NombreResolucion {
            get {
                return this._NombreResolucion;
            }
            set {
                this._NombreResolucion = value;
                this.bSetNombreResolucion=true;
            }
        }

        public long? NumeroInicial {
            get {
                return this._NumeroInicial;
            }
            set {
                this._NumeroInicial = value;
                this.bSetNumeroInicial=true;
            }
        }

        public long? Numerofinal {
            get {
                return this._Numerofinal;
            }
            set {
                this._Numerofinal = value;
                this.bSetNumerofinal=true;
            }
        }

        public DateTime? FechaVencimiento {
            get {
                return this._FechaVencimiento;
            }
            set {
                this._FechaVencimiento = value;
                this.bSetFechaVencimiento=true;
            }
        }

        public string Observaciones {
            get {
                return this._Observaciones;
            }
            set {
                this._Observaciones = value;
                this.bSetObservaciones=true;
            }
        }

        public string Prefijo {
            get {
                return this._Prefijo;
            }
            set {
                this._Prefijo = value;
                this.bSetPrefijo=true;
            }
        }

        public int? Usuario {
            get {
                return this._Usuario;
            }
            set {
                this._Usuario = value;
                this.bSetUsuario=true;
            }
        }

        public short? Estado {
            get {
                return this._Estado;
            }
            set {
                this._Estado = value;
                this.bSetEstado=true;
            }
        }
        
        public ResolucionFacturacion()
        {
			
        }

        // Regresa un objeto Tipo ResolucionFacturacion desde una fila que viene de la base de datos
        public static ResolucionFacturacion getObject(DataRow dr)
        {
            // Builds a fresh object and fills it from the row; if getEntity throws, no object is
            // returned.
            ResolucionFacturacion obj=new ResolucionFacturacion();
            obj.getEntity(dr);
            return obj;
        }

        // Pobla el objeto desde la fila que viene desde la base de datos
        public void getEntity(DataRow dr)
        {
            // Columns are read by name, so the row must carry all twelve or the DataRow indexer
            // throws. DBNull becomes null, and any other value is unboxed straight to the nullable
            // type, so it must be boxed as exactly that type: an int in Id_ResolucionFacturacion
            // throws InvalidCastException instead of widening to long. Because every property is
            // assigned, every bSet flag is true afterwards.
            Id_ResolucionFacturacion= dr["Id_ResolucionFacturacion"] == DBNull.Value ? (long?) null : (long?) dr["Id_ResolucionFacturacion"];
            CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? (string) null : (string) dr["CodigoEmpresa"];
            CodigoResolucion = dr["CodigoResolucion"] == DBNull.Value ? (string) null : (string) dr["CodigoResolucion"];
            FechaResolucion= dr["FechaResolucion"] == DBNull.Value ? (DateTime?) null : (DateTime?) dr["FechaResolucion"];
            NombreResolucion = dr["NombreResolucion"] == DBNull.Value ? (string) null : (string) dr["NombreResolucion"];
            NumeroInicial= dr["NumeroInicial"] == DBNull.Value ? (long?) null : (long?) dr["NumeroInicial"];
            Numerofinal= dr["Numerofinal"] == DBNull.Value ? (long?) null : (long?) dr["Numerofinal"];
            FechaVencimiento= dr["FechaVencimiento"] == DBNull.Value ? (DateTime?) null : (DateTime?) dr["FechaVencimiento"];
            Observaciones = dr["Observaciones"] == DBNull.Value ? (string) null : (string) dr["Observaciones"];
            Prefijo = dr["Prefijo"] == DBNull.Value ? (string) null : (string) dr["Prefijo"];
            Usuario= dr["Usuario"] == DBNull.Value ? (int?) null : (int?) dr["Usuario"];
            Estado= dr["Estado"] == DBNull.Value ? (short?) null : (short?) dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            switch(attribute)
            {
                case "Id_ResolucionFacturacion":
                    // Convert accepts strings and other numeric types, so "42" and an int 42 both
                    // give 42; a null value gives 0 rather than null.
                    this.Id_ResolucionFacturacion = Convert.ToInt64(value);
                break;
                case "CodigoEmpresa":
                    // Convert.ToString turns a null value into an empty string, so this path never
                    // leaves a text property null.
                    this.CodigoEmpresa = Convert.ToString(value);
                break;
                case "CodigoResolucion":
                    this.CodigoResolucion = Convert.ToString(value);
                break;
                case "FechaResolucion":
                    // A null value becomes DateTime.MinValue, and a date string is parsed with the
                    // current culture, so day and month order depends on it.
                    this.FechaResolucion = Convert.ToDateTime(value);
                break;
                case "NombreResolucion":
                    this.NombreResolucion = Convert.ToString(value);
                break;
                case "NumeroInicial":
                    this.NumeroInicial = Convert.ToInt64(value);
                break;
                case "Numerofinal":
                    this.Numerofinal = Convert.ToInt64(value);
                break;
                case "FechaVencimiento":
                    this.FechaVencimiento = Convert.ToDateTime(value);
                break;
                case "Observaciones":
                    this.Observaciones = Convert.ToString(value);
                break;
                case "Prefijo":
                    this.Prefijo = Convert.ToString(value);
                break;
                case "Usuario":
                    // Usuario is an int here, so 3000000000 throws OverflowException; in Tercero
                    // the same column is a long.
                    this.Usuario = Convert.ToInt32(value);
                break;
                case "Estado":
                    // Estado is a short: 40000 throws OverflowException, while 1 or "1" gives 1.
                    this.Estado = Convert.ToInt16(value);
                break;
                // Names match case-sensitively, so "estado" lands here and the exception message
                // carries the name that was passed.
                default:  throw new Exception("Elemento no válido: "+attribute);
            }
        }

        // Regresa una lista de todos los campos que corresponden a la tabla
        public List<string> getCampos()
        {
            // A new list is built on each call, so changing it does not affect later calls; its
            // order matches Elemento and getEntity.
            return new List<string> { "Id_ResolucionFacturacion", "CodigoEmpresa", "CodigoResolucion", "FechaResolucion", "NombreResolucion", "NumeroInicial", "Numerofinal", "FechaVencimiento", "Observaciones", "Prefijo", "Usuario", "Estado" };
        }

        // devuelve el tipo de un campo de la tabla
        public Type getFieldtype(string field)
        {
            // Returns the underlying non-nullable type, for example long for NumeroInicial even
            // though the property is long?. An unknown name throws, and this message omits the
            // name.
            switch(field)
            {
                case "Id_ResolucionFacturacion":
                    return typeof (long);
                case "CodigoEmpresa":
                    return typeof (string);
                case "CodigoResolucion":
                    return typeof (string);
                case "FechaResolucion":
                    return typeof (DateTime);
                case "NombreResolucion":
                    return typeof (string);
                case "NumeroInicial":
                    return typeof (long);
                case "Numerofinal":
                    return typeof (long);
                case "FechaVencimiento":
                    return typeof (DateTime);
                case "Observaciones":
                    return typeof (string);
                case "Prefijo":
                    return typeof (string);
                case "Usuario":
                    return typeof (int);
                case "Estado":
                    return typeof (short);
                default: throw new Exception("Elemento no válido");
            }
        }

        /// <summary>
        /// Member names must equal column names, because nuevoCriterio uses elemento.ToString() as
        /// the column, so renaming a member changes the column in every criterion built from it.
        /// </summary>
        public enum Elemento
        {
            Id_ResolucionFacturacion,
            CodigoEmpresa,
            CodigoResolucion,
            FechaResolucion,
            NombreResolucion,
            NumeroInicial,
            Numerofinal,
            FechaVencimiento,
            Observaciones,
            Prefijo,
            Usuario,
            Estado
        }

        // devuelve un criterio binario con la sintaxis requerida
        public static Criterio nuevoCriterio(ResolucionFacturacion.Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            // Elemento.Prefijo yields the column text "ResolucionFacturacion"."Prefijo", with
            // table and column each wrapped in double quotes; valor is handed on unchanged.
            return new Criterio("\""+"ResolucionFacturacion" + "\".\"" + elemento.ToString() + "\"", op, valor);
        }

        // devuelve un criterio unario con la sintaxis requerida
        public static Criterio nuevoCriterio(ResolucionFacturacion.Elemento elemento, Criterio.EOperadorUnario op)
        {
            // Builds the same quoted table.column text as the binary overload, but no comparison
            // value is passed.
            return new Criterio("\""+"ResolucionFacturacion" + "\".\"" + elemento.ToString() + "\"", op);
        }

        // devuelve una descripción de la clase para visualizar
        public static string getDisplayNameA()
        {
            // Returns the name of the display column, not a value; ToString gives that value for
            // one object.
            return "NombreResolucion";
        }

        // devuelve el nombre del campo clave de la tabla
        public string getKeyName()
        {
            return "Id_ResolucionFacturacion";
        }

        // devuelve el valor del campo clave de la tabla
        public long? getKeyValue()
        {
            // Null when the id was never set or the row held DBNull.
            return Id_ResolucionFacturacion;
        }

        // devuelve la información de la relación para una columna enviada como parámetro
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            // No column here has a related entity: campo is ignored, and both out values and the
            // result are empty strings.
            idField=string.Empty;
            textField=string.Empty;
            return string.Empty;
        }
        
        // devuelve la descripción del objeto
        public override string ToString()
        {
            // Returns null when NombreResolucion was never set or came from DBNull.
            return this.NombreResolucion;
        }
        
        // función para comparar objetos del tipo ResolucionFacturacion
        public int CompareTo(object valor)
        {
            // An object of another type throws InvalidCastException here, while null casts without
            // error.
            ResolucionFacturacion temp=(ResolucionFacturacion) valor;
            // A null argument gives 1, so this object sorts after it; string.Compare is
            // culture-sensitive and ranks a null name below any string, so unnamed objects sort
            // first, and two null names compare as 0.
            return temp == null ? 1 : string.Compare(this.NombreResolucion, temp.NombreResolucion);
        }

    }
}
