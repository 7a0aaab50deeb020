using System;
using System.Collections.Generic;

namespace AudioTools.Core
{
    /// <summary>
    /// The files a tool works on, and their total length.
    /// </summary>
    public class SourceFiles
    {
        public List<string> Files { get; } = new List<string>();
        public TimeSpan TotalTime { get; set; }
    }
}
