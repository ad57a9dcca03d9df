/*
 * Forwards a counter code to the data layer and returns its settings table unchanged, with no
 * caching.
 */
using System;
using System.Data;
using Cylaza.Sysatro.CAS.Domain;

namespace Cylaza.Sysatro.CAS.Core
{
    public class CASettingsBLL
    {
        public DataTable LoadParameters(String ICounterCode)
        {
            CASettingsDAL OCASettingsDAL = new CASettingsDAL();
            return OCASettingsDAL.LoadParameters(ICounterCode);
        }
    }
}
