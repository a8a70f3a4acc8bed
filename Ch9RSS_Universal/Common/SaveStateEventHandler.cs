/*
 * Declares handler signatures that receive a sender plus SaveStateEventArgs or LoadStateEventArgs.
 */
namespace Ch9RSS_Universal.Common
{
    public delegate void SaveStateEventHandler(object sender, SaveStateEventArgs e);

    public delegate void LoadStateEventHandler(object sender, LoadStateEventArgs e);
}
