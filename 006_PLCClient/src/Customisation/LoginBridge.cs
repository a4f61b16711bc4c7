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
            ProfileStore update = new ProfileStore();
            update.UpdateLoginCredentials(credentials);
        }
    }
}
