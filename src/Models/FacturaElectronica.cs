/*
 * Holds one eighteen-column record, with text, numbers and two dates, as nullable properties, and
 * moves it between a DataRow, name-keyed setters and query criteria. getObject creates an instance
 * and fills it through getEntity. setAtributeValue, getCampos and getFieldtype let generic code
 * walk the same columns as strings. nuevoCriterio turns an Elemento member into a quoted
 * table.column reference. Each property setter raises its own bSet flag, so the flags and the
 * values are the shared state. Column names, enum member names and switch labels must stay spelled
 * the same for all these paths to agree.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace WebFront
{
    /// <summary>
    /// Because the class is marked Serializable, the public bSet flags are serialized together with
    /// the private values, so a copy still shows which properties were assigned.
    /// </summary>
    [Serializable()]
    public class FacturaElectronica:IEntity
    {
        /// <summary>
        /// nuevoCriterio uses these names exactly as written as column names, so renaming a member
        /// changes the identifier it produces. The order matches getCampos and the switches below.
        /// </summary>
        public enum Elemento
        {
            Id_FacturaElectronica,
            CodigoEmpresa,
            Sucursal,
            Tipo,
            Numero,
            CodigoTercero,
            FechaFactura,
            TipoSoporte,
            NumeroSoporte,
            CUFE,
            Descripcion,
            Respuesta,
            Mensaje,
            FechaEnvio,
            Intentos,
            Usuario,
            Estado,
            Clase        
        }

        /// <summary>
        /// Each flag becomes true whenever its setter runs, including when the value is null or the
        /// same as before, and no code here sets it back to false. Callers can read or reset the
        /// flags because they are public fields.
        /// </summary>
        public bool bSetId_FacturaElectronica = false;
        public bool bSetCodigoEmpresa = false;
        public bool bSetSucursal = false;
        public bool bSetTipo = false;
        public bool bSetNumero = false;
        public bool bSetCodigoTercero = false;
        public bool bSetFechaFactura = false;
        public bool bSetTipoSoporte = false;
        public bool bSetNumeroSoporte = false;
        public bool bSetCUFE = false;
        public bool bSetDescripcion = false;
        public bool bSetRespuesta = false;
        public bool bSetMensaje = false;
        public bool bSetFechaEnvio = false;
        public bool bSetIntentos = false;
        public bool bSetUsuario = false;
        public bool bSetEstado = false;
        public bool bSetClase = false;

        /// <summary>
        /// These start as null. Inside this class they are written only through the properties, so
        /// each write also raises the matching flag.
        /// </summary>
        private long? _Id_FacturaElectronica;
        private string _CodigoEmpresa;
        private string _Sucursal;
        private string _Tipo;
        private long? _Numero;
        private long? _CodigoTercero;
        private DateTime? _FechaFactura;
        private string _TipoSoporte;
        private long? _NumeroSoporte;
        private string _CUFE;
        private string _Descripcion;
        private string _Respuesta;
        private string _Mensaje;
        private DateTime? _FechaEnvio;
        private int? _Intentos;
        private long? _Usuario;
        private short? _Estado;
        private string _Clase;

        public long? Id_FacturaElectronica {get{return(this._Id_FacturaElectronica);}set{this._Id_FacturaElectronica = value; bSetId_FacturaElectronica=true;}}
        public string CodigoEmpresa {get{return(this._CodigoEmpresa);}set{this._CodigoEmpresa = value; bSetCodigoEmpresa=true;}}
        public string Sucursal {get{return(this._Sucursal);}set{this._Sucursal = value; bSetSucursal=true;}}
        public string Tipo {get{return(this._Tipo);}set{this._Tipo = value; bSetTipo=true;}}
        public long? Numero {get{return(this._Numero);}set{this._Numero = value; bSetNumero=true;}}
        public long? CodigoTercero {get{return(this._CodigoTercero);}set{this._CodigoTercero = value; bSetCodigoTercero=true;}}
        public DateTime? FechaFactura {get{return(this._FechaFactura);}set{this._FechaFactura = value; bSetFechaFactura=true;}}
        public string TipoSoporte {get{return(this._TipoSoporte);}set{this._TipoSoporte = value; bSetTipoSoporte=true;}}
        public long? NumeroSoporte {get{return(this._NumeroSoporte);}set{this._NumeroSoporte = value; bSetNumeroSoporte=true;}}
        public string CUFE {get{return(this._CUFE);}set{this._CUFE = value; bSetCUFE=true;}}
        public string Descripcion {get{return(this._Descripcion);}set{this._Descripcion = value; bSetDescripcion=true;}}
        public string Respuesta {get{return(this._Respuesta);}set{this._Respuesta = value; bSetRespuesta=true;}}
        public string Mensaje {get{return(this._Mensaje);}set{this._Mensaje = value; bSetMensaje=true;}}
        public DateTime? FechaEnvio {get{return(this._FechaEnvio);}set{this._FechaEnvio = value; bSetFechaEnvio=true;}}
        public int? Intentos {get{return(this._Intentos);}set{this._Intentos = value; bSetIntentos=true;}}
        public long? Usuario {get{return(this._Usuario);}set{this._Usuario = value; bSetUsuario=true;}}
        public short? Estado {get{return(this._Estado);}set{this._Estado = value; bSetEstado=true;}}
        public string Clase {get{return(this._Clase);}set{this._Clase = value; bSetClase=true;}}
        public FacturaElectronica()
        {
        }

        /// <summary>
        /// Because getEntity assigns all eighteen properties, every bSet flag is true on return,
        /// even for columns that held DBNull.
        /// </summary>
        public static FacturaElectronica getObject(DataRow dr)
        {
            FacturaElectronica obj = new FacturaElectronica();
            obj.getEntity(dr);
            return obj;
        }

        /// <summary>
        /// Reads each column by name, mapping DBNull to null and otherwise unboxing with a direct
        /// cast. That cast succeeds only when the stored object is exactly the target type; for
        /// example, a boxed Int32 in Numero throws InvalidCastException. If a column is absent, the
        /// indexer throws, and the properties assigned before it keep their values.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            Id_FacturaElectronica = (dr["Id_FacturaElectronica"] == System.DBNull.Value? (long?)null: (long?)dr["Id_FacturaElectronica"]);
            CodigoEmpresa = (dr["CodigoEmpresa"] == System.DBNull.Value? null: (string)dr["CodigoEmpresa"]);
            Sucursal = (dr["Sucursal"] == System.DBNull.Value? null: (string)dr["Sucursal"]);
            Tipo = (dr["Tipo"] == System.DBNull.Value? null: (string)dr["Tipo"]);
            Numero = (dr["Numero"] == System.DBNull.Value? (long?)null: (long?)dr["Numero"]);
            CodigoTercero = (dr["CodigoTercero"] == System.DBNull.Value? (long?)null: (long?)dr["CodigoTercero"]);
            // The date columns must already hold DateTime objects; a date stored as text is not
            // parsed here and makes the cast throw.
            FechaFactura = (dr["FechaFactura"] == System.DBNull.Value? (DateTime?)null: (DateTime?)dr["FechaFactura"]);
            TipoSoporte = (dr["TipoSoporte"] == System.DBNull.Value? null: (string)dr["TipoSoporte"]);
            NumeroSoporte = (dr["NumeroSoporte"] == System.DBNull.Value? (long?)null: (long?)dr["NumeroSoporte"]);
            CUFE = (dr["CUFE"] == System.DBNull.Value? null: (string)dr["CUFE"]);
            Descripcion = (dr["Descripcion"] == System.DBNull.Value? null: (string)dr["Descripcion"]);
            Respuesta = (dr["Respuesta"] == System.DBNull.Value? null: (string)dr["Respuesta"]);
            Mensaje = (dr["Mensaje"] == System.DBNull.Value? null: (string)dr["Mensaje"]);
            FechaEnvio = (dr["FechaEnvio"] == System.DBNull.Value? (DateTime?)null: (DateTime?)dr["FechaEnvio"]);
            // Intentos is unboxed as Int32 and Estado as Int16, so those columns need exactly
            // those types.
            Intentos = (dr["Intentos"] == System.DBNull.Value? (int?)null: (int?)dr["Intentos"]);
            // Here Usuario is unboxed as Int64, so its column must hold a boxed long, not an int.
            Usuario = (dr["Usuario"] == System.DBNull.Value? (long?)null: (long?)dr["Usuario"]);
            Estado = (dr["Estado"] == System.DBNull.Value? (short?)null: (short?)dr["Estado"]);
            Clase = (dr["Clase"] == System.DBNull.Value? null: (string)dr["Clase"]);
        }

        /// <summary>
        /// Assigns one property by name through Convert, so text such as "7" becomes 7 for
        /// Intentos. A null value becomes 0, an empty string or DateTime.MinValue rather than null,
        /// so a property cannot be cleared this way. DBNull passed to a numeric or date case throws
        /// InvalidCastException.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch(attribute)
            {
                case "Id_FacturaElectronica": this.Id_FacturaElectronica = Convert.ToInt64(value); break;
                case "CodigoEmpresa": this.CodigoEmpresa = Convert.ToString(value); break;
                case "Sucursal": this.Sucursal = Convert.ToString(value); break;
                case "Tipo": this.Tipo = Convert.ToString(value); break;
                case "Numero": this.Numero = Convert.ToInt64(value); break;
                case "CodigoTercero": this.CodigoTercero = Convert.ToInt64(value); break;
                // Convert.ToDateTime reads a text date using the current culture's day and month
                // order, and a numeric value makes it throw InvalidCastException.
                case "FechaFactura": this.FechaFactura = Convert.ToDateTime(value); break;
                case "TipoSoporte": this.TipoSoporte = Convert.ToString(value); break;
                case "NumeroSoporte": this.NumeroSoporte = Convert.ToInt64(value); break;
                case "CUFE": this.CUFE = Convert.ToString(value); break;
                case "Descripcion": this.Descripcion = Convert.ToString(value); break;
                case "Respuesta": this.Respuesta = Convert.ToString(value); break;
                case "Mensaje": this.Mensaje = Convert.ToString(value); break;
                case "FechaEnvio": this.FechaEnvio = Convert.ToDateTime(value); break;
                // Convert.ToInt32 rounds a fractional value to the nearest even number, so 2.5
                // becomes 2 and 3.5 becomes 4. Values above 2147483647 throw OverflowException.
                case "Intentos": this.Intentos = Convert.ToInt32(value); break;
                case "Usuario": this.Usuario = Convert.ToInt64(value); break;
                // Convert.ToInt16 throws OverflowException outside -32768..32767; for example,
                // 40000 fails.
                case "Estado": this.Estado = Convert.ToInt16(value); break;
                case "Clase": this.Clase = Convert.ToString(value); break;
                // The message includes the unknown name.
                default: { throw new Exception("Elemento no válido: "+ attribute); }
            }

        }

        /// <summary>
        /// Builds a new list on each call, in Elemento order, so a caller can change it freely.
        /// </summary>
        public List<String> getCampos()
        {
            return new List<string> {
                "Id_FacturaElectronica",
                "CodigoEmpresa",
                "Sucursal",
                "Tipo",
                "Numero",
                "CodigoTercero",
                "FechaFactura",
                "TipoSoporte",
                "NumeroSoporte",
                "CUFE",
                "Descripcion",
                "Respuesta",
                "Mensaje",
                "FechaEnvio",
                "Intentos",
                "Usuario",
                "Estado",
                "Clase" };
        }

        /// <summary>
        /// Returns non-nullable CLR types even though the properties are nullable: FechaFactura
        /// gives typeof(DateTime) and Usuario gives typeof(long).
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch(field)
            {
                case "Id_FacturaElectronica": return typeof(long);
                case "CodigoEmpresa": return typeof(string);
                case "Sucursal": return typeof(string);
                case "Tipo": return typeof(string);
                case "Numero": return typeof(long);
                case "CodigoTercero": return typeof(long);
                case "FechaFactura": return typeof(DateTime);
                case "TipoSoporte": return typeof(string);
                case "NumeroSoporte": return typeof(long);
                case "CUFE": return typeof(string);
                case "Descripcion": return typeof(string);
                case "Respuesta": return typeof(string);
                case "Mensaje": return typeof(string);
                case "FechaEnvio": return typeof(DateTime);
                case "Intentos": return typeof(int);
                case "Usuario": return typeof(long);
                case "Estado": return typeof(short);
                case "Clase": return typeof(string);
                // This message does not include the rejected name.
                default: { throw new Exception("Elemento no válido"); }
            }
        }
        /// <summary>
        /// Builds a double-quoted reference, so Elemento.CUFE yields "FacturaElectronica"."CUFE",
        /// and passes it to Criterio with the operator and the value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return new Criterio ("\"FacturaElectronica\".\""+ elemento.ToString() +"\"", op, valor);
        }

        /// <summary>
        /// Builds the same column reference, for operators that take no value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio ("\"FacturaElectronica\".\""+ elemento.ToString() +"\"", op);
        }

        public static string getDisplayNameA()
        {
            // This entity supplies an empty display name.
            return "";
        }

        /// <summary>
        /// Names the key column; getKeyValue returns null until Id_FacturaElectronica has been set
        /// or loaded.
        /// </summary>
        public string getKeyName()
        {
            return "Id_FacturaElectronica";
        }
        public long? getKeyValue()
        {
            return Id_FacturaElectronica;
        }

        /// <summary>
        /// No field here points to another entity, so each call returns empty strings for the
        /// result and for both out parameters.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            idField = string.Empty;
            textField = string.Empty;
            return string.Empty;
        }
    }
}
