/*
 * Plain property holders shaped like the service's WST_09 print request: MELVIFEN_Wst_09 holds one
 * Header_09 and a list of Detalle lines, matching WST_09's Cabecera and Detalles. The constructor
 * creates an empty header and an empty list, so callers can set header fields and add lines
 * without null checks; unset int fields stay 0.
 */
using System.Collections.Generic;

namespace ConsumeWS_PoC.Transactions
{
    public class MELVIFEN_Wst_09
    {
        private Header_09 encabezado_09;
        private List<Detalle> detalle_09;

        public Header_09 Encabezado_09 { get => encabezado_09; set => encabezado_09 = value; }
        public List<Detalle> Detalle_09 { get => detalle_09; set => detalle_09 = value; }

        public MELVIFEN_Wst_09()
        {
            Encabezado_09 = new Header_09();
            Detalle_09 = new List<Detalle>();
        }
    }

    /// <summary>
    /// Holds seven of WST09_Header's eight values; EPCBulto has no counterpart here.
    /// </summary>
    public class Header_09
    {
        private string uuid;
        private int id_Entidad;
        private string oen_Control;
        private string iD_Incidencia;
        private string factura_numero;
        private string oed_Bulto;
        private int claveAduana;

        public string UUID { get => uuid; set => uuid = value; }
        public int ID_Entidad { get => id_Entidad; set => id_Entidad = value; }
        public string Oen_Control { get => oen_Control; set => oen_Control = value; }
        public string ID_Incidencia { get => iD_Incidencia; set => iD_Incidencia = value; }
        /// <summary>
        /// Differs in case from WST09_Header's Factura_Numero, so a case-sensitive match by name
        /// will not pair them.
        /// </summary>
        public string Factura_numero { get => factura_numero; set => factura_numero = value; }
        public string Oed_Bulto { get => oed_Bulto; set => oed_Bulto = value; }
        public int ClaveAduana { get => claveAduana; set => claveAduana = value; }
    }

    /// <summary>
    /// One item line, with the same six values and names as WST09_Detail.
    /// </summary>
    public class Detalle
    {
        private string prd_ClaveProducto;
        private string fechaBultoEscaneado;
        private string producto_UPC;
        private string producto_EAN;
        private int cantidad;
        private string ePCSerial;

        public string Prd_ClaveProducto { get => prd_ClaveProducto; set => prd_ClaveProducto = value; }
        public string FechaBultoEscaneado { get => fechaBultoEscaneado; set => fechaBultoEscaneado = value; }
        public string Producto_UPC { get => producto_UPC; set => producto_UPC = value; }
        public string Producto_EAN { get => producto_EAN; set => producto_EAN = value; }
        public int Cantidad { get => cantidad; set => cantidad = value; }
        public string EPCSerial { get => ePCSerial; set => ePCSerial = value; }
    }
}
