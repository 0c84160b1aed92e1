/*
 * Holds process-wide settings as static fields behind get/set properties. Being static, each value
 * is shared by every page and request in the application, and a set is seen by all later reads.
 * The pages read Password to choose header data, Period as a service argument, and the integer
 * codes below as InvoiceLine.type values.
 */
using System.Web;

namespace DataExchangeWebService
{
    public class ProjectGlobals
    {

        private static string userName = "admin";
        public static string UserName
        {
            get { return ProjectGlobals.userName; }
            set { ProjectGlobals.userName = value; }
        }

        /// <summary>
        /// Pages compare Password with this initial value to decide which header data to send, so
        /// setting it switches that choice for every request.
        /// </summary>
        private static string password = "<password>";
        public static string Password
        {
            get { return ProjectGlobals.password; }
            set { ProjectGlobals.password = value; }
        }


        /// <summary>
        /// Passed as the period argument by GLSlip and by the first purchase invoice button; every
        /// other service call passes a literal 1.
        /// </summary>
        private static int period = 1;
        public static int Period
        {
            get { return ProjectGlobals.period; }
            set { ProjectGlobals.period = value; }
        }

        private static int firm = 13;
        public static int Firm
        {
            get { return ProjectGlobals.firm; }
            set { ProjectGlobals.firm = value; }
        }

        /// <summary>
        /// From here on the values are line type codes; PurchaseInvoiceExchange sends Malzeme,
        /// Indirim and Masraf as InvoiceLine.type, and since each is settable, changing one alters
        /// every later line of that type.
        /// </summary>
        private static int malzeme = 0;
        public static int Malzeme
        {
            get { return ProjectGlobals.malzeme; }
            set { ProjectGlobals.malzeme = value; }
        }

        private static int promosyon = 1;
        public static int Promosyon
        {
            get { return ProjectGlobals.promosyon; }
            set { ProjectGlobals.promosyon = value; }
        }

        private static int indirim = 2;
        public static int Indirim
        {
            get { return ProjectGlobals.indirim; }
            set { ProjectGlobals.indirim = value; }
        }

        private static int masraf = 3;
        public static int Masraf
        {
            get { return ProjectGlobals.masraf; }
            set { ProjectGlobals.masraf = value; }
        }

        private static int hizmet = 4;
        public static int Hizmet
        {
            get { return ProjectGlobals.hizmet; }
            set { ProjectGlobals.hizmet = value; }
        }

        private static int depozito = 5;
        public static int Depozito
        {
            get { return ProjectGlobals.depozito; }
            set { ProjectGlobals.depozito = value; }
        }

        private static int varlik = 8;
        public static int Varlik
        {
            get { return ProjectGlobals.varlik; }
            set { ProjectGlobals.varlik = value; }
        }

        private static int malzeme_sinifi = 10;
        public static int Malzeme_sinifi
        {
            get { return ProjectGlobals.malzeme_sinifi; }
            set { ProjectGlobals.malzeme_sinifi = value; }
        }

        private static int fason = 11;
        public static int Fason
        {
            get { return ProjectGlobals.fason; }
            set { ProjectGlobals.fason = value; }
        }

        private static int malzeme_takimi = 16;
        public static int Malzeme_takimi
        {
            get { return ProjectGlobals.malzeme_takimi; }
            set { ProjectGlobals.malzeme_takimi = value; }
        }

        private static int takim_bileseni = 17;
        public static int Takim_bileseni
        {
            get { return ProjectGlobals.takim_bileseni; }
            set { ProjectGlobals.takim_bileseni = value; }
        }

    }
}
