/*
 * Plain property holders shaped like the service's WST_03 reply: MELVIFEN_Wst_03 pairs one
 * Header_03 with one Detail_03, as WST_03 pairs Cabecera with Detalle. Unlike MELVIFEN_Wst_09,
 * there is no constructor that creates the parts, so both stay null until assigned.
 */
namespace ConsumeWS_PoC.Transactions
{
    public class MELVIFEN_Wst_03
    {
        private Header_03 melvifen_Wst_03_Header;
        private Detail_03 wst_03_Detail;

        public Header_03 MELVIFEN_Wst_03_Header { get => melvifen_Wst_03_Header; set => melvifen_Wst_03_Header = value; }
        public Detail_03 Wst_03_Detail { get => wst_03_Detail; set => wst_03_Detail = value; }
    }

    /// <summary>
    /// Mirrors WST03_Header except that Transaccion is a string there and MELVIFEN_Wst_Transaction
    /// an int here, so copying needs a conversion.
    /// </summary>
    public class Header_03
    {
        private string uuid;
        private int id_Estatus;
        private int melvifen_Wst_Transaction;
        /// <summary>
        /// RecepcionFecha and RespuestaFecha hold what WST03_Header calls FechaRecepcion and
        /// FechaRespuesta, with the words reversed, so copying by matching names would miss them.
        /// </summary>
        private string recepcionFecha;
        private string respuestaFecha;

        public string UUID { get => uuid; set => uuid = value; }
        public int ID_Estatus { get => id_Estatus; set => id_Estatus = value; }
        public int MELVIFEN_Wst_Transaction { get => melvifen_Wst_Transaction; set => melvifen_Wst_Transaction = value; }
        public string RecepcionFecha { get => recepcionFecha; set => recepcionFecha = value; }
        public string RespuestaFecha { get => respuestaFecha; set => respuestaFecha = value; }
    }

    /// <summary>
    /// Same two strings as WST03_Detail, under the same names.
    /// </summary>
    public class Detail_03
    {
        private string mensaje;
        private string referencia;

        public string Mensaje { get => mensaje; set => mensaje = value; }
        public string Referencia { get => referencia; set => referencia = value; }
    }
}
