using System;
using System.IO;
using Xunit;

// The stores write through Windows.Storage, whose folders are the working directory here, so
// tests that change it run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ch9RSS.Tests
{
    /// <summary>
    /// Runs a test in a fresh working directory and removes it afterwards.
    /// </summary>
    public class TempWorkingDirectory : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();

        public TempWorkingDirectory()
        {
            Path = Directory.CreateTempSubdirectory("ch9rss-").FullName;
            Directory.SetCurrentDirectory(Path);
        }

        public string Path { get; private set; }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Path, true);
        }
    }
}
