/*
 * Queries the counter settings table over ODBC, using the counter code as a bound parameter, and
 * returns the filled DataTable after the connection is closed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Odbc;

namespace Cylaza.Sysatro.CAS.Domain
{
    public class CASettingsDAL
    {
        /// <summary>
        /// Reads the counter's settings row; the table is empty when the counter has none.
        /// </summary>
        public DataTable LoadParameters(String ICounterCode)
        {
            DataTable OdtCASettings = new DataTable();
            using (OdbcConnection OConnection = new OdbcConnection(ConfigurationManager.ConnectionStrings["CASConnection"].ConnectionString))
            {
                OdbcCommand OCommand = new OdbcCommand("SELECT * FROM CA_COUNTERSETTINGS WHERE CAC_COUNTERCODE = ?", OConnection);
                // ODBC binds each ? by position, not by name, so the order in which parameters are
                // added is what counts.
                OCommand.Parameters.AddWithValue("CAC_COUNTERCODE", ICounterCode);
                OdbcDataAdapter OdaCASettings = new OdbcDataAdapter(OCommand);
                OdaCASettings.Fill(OdtCASettings);
            }
            return OdtCASettings;
        }
    }
}
