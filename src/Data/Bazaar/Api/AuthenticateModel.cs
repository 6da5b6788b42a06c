namespace RalreMex.Data.Bazaar.Api
{
    // Login body for the marketplace API: both values are RSA-encrypted (OAEP) and Base64-encoded
    // with the server's public key before sending.
    public class AuthenticateModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
