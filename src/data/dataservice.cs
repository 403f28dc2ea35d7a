using System;
using System.Web;
using System.Web.Configuration;
using LoginControl.bus;

namespace LoginControl.data
{
    public class dataservice
    {
        /// <summary>
        /// Only the account set in Web.config passes, and any exception while reading the fields yields
        /// false instead of propagating.
        /// </summary>
        protected static bool Authorize(Auth objAuth)
        {
            try
            {
                if (objAuth.UserName == WebConfigurationManager.AppSettings["UserName"]
                    && objAuth.PassWord == WebConfigurationManager.AppSettings["PassWord"])
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
