/*
 * Plain holder for the Usuario and Contrasena strings that WST_00 carries to Login.
 */
namespace ConsumeWS_PoC.Transactions
{
    public class MELVIFEN_Wst_00
    {
        private string usuario;
        private string contrasena;

        public string Usuario { get => usuario; set => usuario = value; }
        public string Contrasena { get => contrasena; set => contrasena = value; }
    }
}
