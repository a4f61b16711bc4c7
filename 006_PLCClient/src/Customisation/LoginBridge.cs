/*
 * Object exposed to browser script: each call builds a new ProfileStore and forwards to it, so
 * nothing is kept between calls.
 */
namespace PLCClient.Customisation
{
    public class LoginBridge
    {
        //C#-Methode zum Auslesen
        public LoginCredentials ReadCredentials()
        {
            ProfileStore reader = new ProfileStore();
            return reader.ReadLoginCredentials();
        }

        public void SaveCredentials(LoginCredentials credentials)
        {
            ProfileStore store = new ProfileStore();
            store.UpdateLoginCredentials(credentials);
        }
    }
}
