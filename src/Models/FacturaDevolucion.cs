/*
 * Holds one thirteen-column record as nullable properties and moves it between a DataRow,
 * name-keyed setters and query criteria. getObject creates an instance and fills it through
 * getEntity. setAtributeValue, getCampos and getFieldtype let generic code work through the same
 * columns by their string names. nuevoCriterio turns an Elemento member into a quoted table.column
 * reference. Every property setter raises a matching bSet flag, so the flags and the values are
 * the state these members share. Column names, Elemento member names and switch labels must stay
 * spelled the same, or these paths stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    /// <summary>
    /// Because the class is marked Serializable, the public bSet flags are serialized along with
    /// the private values, so a deserialized copy still shows which properties were assigned.
    /// </summary>
    [Serializable()]
    public class FacturaDevolucion:IEntity
    {
        /// <summary>
        /// nuevoCriterio uses the member names exactly as written as column names, so renaming a
        /// member changes the identifier it produces. The order matches getCampos.
        /// </summary>
        public enum Elemento
        {
            Id_FacturaDevolucion,
            CodigoEmpresa,
            Sucursal,
            Tipo,
            Numero,
            CodigoDevolucion,
            Tipofactura,
            Numerofactura,
            CUFEFactura,
            TipoRespaldo,
            NumeroRespaldo,
            Usuario,
            Estado        
        }

        /// <summary>
        /// Each flag becomes true whenever its property setter runs, even if the value is null or
        /// unchanged, and nothing in this class sets it back to false. Because the flags are public
        /// fields, callers can read or reset them directly.
        /// </summary>
        public bool bSetId_FacturaDevolucion = false;
        public bool bSetCodigoEmpresa = false;
        public bool bSetSucursal = false;
        public bool bSetTipo = false;
        public bool bSetNumero = false;
        public bool bSetCodigoDevolucion = false;
        public bool bSetTipofactura = false;
        public bool bSetNumerofactura = false;
        public bool bSetCUFEFactura = false;
        public bool bSetTipoRespaldo = false;
        public bool bSetNumeroRespaldo = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;

        /// <summary>
        /// These start as null, and inside this class they are written only through the properties
        /// below, so each write also raises the matching flag.
        /// </summary>
        private long? _Id_FacturaDevolucion;
        private string _CodigoEmpresa;
        private string _Sucursal;
        private string _Tipo;
        private long? _Numero;
        private long? _CodigoDevolucion;
        private string _Tipofactura;
        private long? _Numerofactura;
        private string _CUFEFactura;
        private string _TipoRespaldo;
        private long? _NumeroRespaldo;
        private int? _Usuario;
        private short? _Estado;

        public long? Id_FacturaDevolucion {get{return(this._Id_FacturaDevolucion);}set{this._Id_FacturaDevolucion = value; bSetId_FacturaDevolucion=true;}}
        public string CodigoEmpresa {get{return(this._CodigoEmpresa);}set{this._CodigoEmpresa = value; bSetCodigoEmpresa=true;}}
        public string Sucursal {get{return(this._Sucursal);}set{this._Sucursal = value; bSetSucursal=true;}}
        public string Tipo {get{return(this._Tipo);}set{this._Tipo = value; bSetTipo=true;}}
        public long? Numero {get{return(this._Numero);}set{this._Numero = value; bSetNumero=true;}}
        public long? CodigoDevolucion {get{return(this._CodigoDevolucion);}set{this._CodigoDevolucion = value; bSetCodigoDevolucion=true;}}
        public string Tipofactura {get{return(this._Tipofactura);}set{this._Tipofactura = value; bSetTipofactura=true;}}
        public long? Numerofactura {get{return(this._Numerofactura);}set{this._Numerofactura = value; bSetNumerofactura=true;}}
        public string CUFEFactura {get{return(this._CUFEFactura);}set{this._CUFEFactura = value; bSetCUFEFactura=true;}}
        public string TipoRespaldo {get{return(this._TipoRespaldo);}set{this._TipoRespaldo = value; bSetTipoRespaldo=true;}}
        public long? NumeroRespaldo {get{return(this._NumeroRespaldo);}set{this._NumeroRespaldo = value; bSetNumeroRespaldo=true;}}
        public int? Usuario {get{return(this._Usuario);}set{this._Usuario = value; bSetUsuario=true;}}
        public short? Estado {get{return(this._Estado);}set{this._Estado = value; bSetEstado=true;}}
        public FacturaDevolucion()
        {
        }

        /// <summary>
        /// Because getEntity assigns every property, all thirteen bSet flags are true on return,
        /// including those whose columns held DBNull.
        /// </summary>
        public static FacturaDevolucion getObject(DataRow dr)
        {
            FacturaDevolucion obj = new FacturaDevolucion();
            obj.getEntity(dr);
            return obj;
        }

        /// <summary>
        /// Reads each column by name, turning DBNull into null and otherwise unboxing with a direct
        /// cast. A direct cast succeeds only when the stored object is exactly the target type, so
        /// Numero needs a boxed Int64, not an Int32 or a decimal. If a column is absent, the
        /// DataRow indexer throws, and the properties assigned before it keep their new values.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            Id_FacturaDevolucion = (dr["Id_FacturaDevolucion"] == System.DBNull.Value? (long?)null: (long?)dr["Id_FacturaDevolucion"]);
            CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value? null: (string)dr["CodigoEmpresa"]);
            Sucursal = (dr["Sucursal"] == System.DBNull.Value? null: (string)dr["Sucursal"]);
            Tipo = (dr["Tipo"] == System.DBNull.Value? null: (string)dr["Tipo"]);
            Numero = (dr["Numero"] == System.DBNull.Value? (long?)null: (long?)dr["Numero"]);
            CodigoDevolucion = (dr["CodigoDevolucion"] == System.DBNull.Value? (long?)null: (long?)dr["CodigoDevolucion"]);
            Tipofactura = (dr["Tipofactura"] == System.DBNull.Value? null: (string)dr["Tipofactura"]);
            Numerofactura = (dr["Numerofactura"] == System.DBNull.Value? (long?)null: (long?)dr["Numerofactura"]);
            CUFEFactura = (dr["CUFEFactura"] == System.DBNull.Value? null: (string)dr["CUFEFactura"]);
            TipoRespaldo = (dr["TipoRespaldo"] == System.DBNull.Value? null: (string)dr["TipoRespaldo"]);
            NumeroRespaldo = (dr["NumeroRespaldo"] == System.DBNull.Value? (long?)null: (long?)dr["NumeroRespaldo"]);
            // Usuario is unboxed as Int32 and Estado as Int16, so those columns must hold exactly
            // those CLR types; a boxed Int64 in either one throws InvalidCastException.
            Usuario = (dr["Usuario"] == System.DBNull.Value? (int?)null: (int?)dr["Usuario"]);
            Estado = (dr["Estado"] == System.DBNull.Value? (short?)null: (short?)dr["Estado"]);
        }

        /// <summary>
        /// Assigns one property by name through Convert, so a string such as "42" is parsed into
        /// Numero. A null value becomes 0 for numbers or an empty string for text, never null, so a
        /// property cannot be cleared this way. DBNull passed to a numeric case throws
        /// InvalidCastException.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch(attribute)
            {
                case "Id_FacturaDevolucion": this.Id_FacturaDevolucion = Convert.ToInt64(value); break;
                case "CodigoEmpresa": this.CodigoEmpresa = Convert.ToString(value); break;
                case "Sucursal": this.Sucursal = Convert.ToString(value); break;
                case "Tipo": this.Tipo = Convert.ToString(value); break;
                case "Numero": this.Numero = Convert.ToInt64(value); break;
                case "CodigoDevolucion": this.CodigoDevolucion = Convert.ToInt64(value); break;
                case "Tipofactura": this.Tipofactura = Convert.ToString(value); break;
                case "Numerofactura": this.Numerofactura = Convert.ToInt64(value); break;
                case "CUFEFactura": this.CUFEFactura = Convert.ToString(value); break;
                case "TipoRespaldo": this.TipoRespaldo = Convert.ToString(value); break;
                case "NumeroRespaldo": this.NumeroRespaldo = Convert.ToInt64(value); break;
                case "Usuario": this.Usuario = Convert.ToInt32(value); break;
                // Convert.ToInt16 throws OverflowException outside -32768..32767; for example,
                // 40000 fails.
                case "Estado": this.Estado = Convert.ToInt16(value); break;
                // The message includes the unknown name, which makes a wrong caller easy to find.
                default: { throw new Exception("Elemento no válido: "+ attribute); }
            }

        }

        /// <summary>
        /// Builds a new list on each call, in the same order as Elemento, so a caller can change
        /// the list without affecting later calls.
        /// </summary>
        public List<String> getCampos()
        {
            return new List<string> {
                "Id_FacturaDevolucion",
                "CodigoEmpresa",
                "Sucursal",
                "Tipo",
                "Numero",
                "CodigoDevolucion",
                "Tipofactura",
                "Numerofactura",
                "CUFEFactura",
                "TipoRespaldo",
                "NumeroRespaldo",
                "Usuario",
                "Estado" };
        }

        /// <summary>
        /// Returns the non-nullable CLR type even though the properties are nullable; for example,
        /// "Numero" gives typeof(long) while the property is long?.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch(field)
            {
                case "Id_FacturaDevolucion": return typeof(long);
                case "CodigoEmpresa": return typeof(string);
                case "Sucursal": return typeof(string);
                case "Tipo": return typeof(string);
                case "Numero": return typeof(long);
                case "CodigoDevolucion": return typeof(long);
                case "Tipofactura": return typeof(string);
                case "Numerofactura": return typeof(long);
                case "CUFEFactura": return typeof(string);
                case "TipoRespaldo": return typeof(string);
                case "NumeroRespaldo": return typeof(long);
                case "Usuario": return typeof(int);
                case "Estado": return typeof(short);
                // Unlike in setAtributeValue, this message does not include the rejected name.
                default: { throw new Exception("Elemento no válido"); }
            }
        }
        /// <summary>
        /// Builds a double-quoted reference, so Elemento.Numero yields
        /// "FacturaDevolucion"."Numero", and passes it to Criterio with the operator and the value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return new Criterio ("\"FacturaDevolucion\".\""+ elemento.ToString() +"\"", op, valor);
        }

        /// <summary>
        /// Builds the same column reference, for operators that take no value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio ("\"FacturaDevolucion\".\""+ elemento.ToString() +"\"", op);
        }

        public static string getDisplayNameA()
        {
            // This entity supplies an empty display name.
            return "";
        }

        /// <summary>
        /// Names the key column; getKeyValue returns null until Id_FacturaDevolucion has been set
        /// or loaded.
        /// </summary>
        public string getKeyName()
        {
            return "Id_FacturaDevolucion";
        }
        public long? getKeyValue()
        {
            return Id_FacturaDevolucion;
        }

        /// <summary>
        /// No field of this entity points to another, so every call returns empty strings for the
        /// result and for both out parameters, whatever campo holds.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }
    }
}
