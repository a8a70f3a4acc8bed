using System;
using System.Threading;

namespace Ch9RSS.Tests
{
    public static class Wait
    {
        /// <summary>
        /// Polls until the condition holds, for ten seconds at most; the view models start their
        /// feed loads without awaiting them.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            DateTime until = DateTime.UtcNow.AddSeconds(10);
            while (!condition())
            {
                if (DateTime.UtcNow > until)
                    return false;
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
