/*
 * Finds test data files by name in the folder the test assembly runs from, and reads them as text.
 */
using System;
using System.IO;

namespace vMixRemote.Agent.Shared.Tests
{
    public static class TestData
    {
        public static string PathOf(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, name);
        }

        public static string Read(string name)
        {
            return File.ReadAllText(PathOf(name));
        }
    }
}
