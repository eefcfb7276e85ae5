namespace ConversorServicoG5
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Runs one call on a service client and then closes the client; when the call (or the
    /// close) fails, the client is aborted and the failure goes on to the caller.
    /// </summary>
    public static class ServiceHelper
    {
        public static void Using<T>(T client, Action<T> action) where T : ICommunicationObject
        {
            try
            {
                action(client);
                client.Close();
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
