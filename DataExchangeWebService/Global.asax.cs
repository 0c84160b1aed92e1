using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Web;

namespace DataExchangeWebService
{
    public class Global : HttpApplication
    {
        // Mono's SqliteMembershipProvider does not make its own table, so the Account pages
        // would fail on a new database: App_Data/Membership.sql makes it on first start.
        protected void Application_Start(object sender, EventArgs e)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["ApplicationServices"];
            using (DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "Membership.sql"));
                command.ExecuteNonQuery();
            }
        }
    }
}
