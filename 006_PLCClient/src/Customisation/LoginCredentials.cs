/*
 * Plain holder passing a username and password between ProfileStore and LoginBridge.
 */
namespace PLCClient.Customisation
{
    public class LoginCredentials
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }


}
