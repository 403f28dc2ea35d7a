/*
 * Holds a user name and password and checks them by passing this object to an inherited Authorize
 * overload.
 */
using LoginControl.data;

namespace LoginControl.bus
{
    public class Auth : dataservice
    {
        public string UserName { get; set; }
        public string PassWord { get; set; }

        public bool Authorize()
        {
            return Authorize(this);
        }
    }
}
