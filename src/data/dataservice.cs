using System;
using System.Web;
using LoginControl.bus;

namespace LoginControl.data
{
    public class dataservice
    {
        /// <summary>
        /// Only the one fixed account passes, and any exception while reading the fields yields
        /// false instead of propagating.
        /// </summary>
        protected static bool Authorize(Auth objAuth)
        {
            try
            {
                if (objAuth.UserName == "jdoe" && objAuth.PassWord == "PASSWORD_PLACEHOLDER")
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
