// Replacement for the converter's file properties: what Open found in the file.
using System;

namespace Options.Core
{
    public class FileProperties
    {
        public TimeSpan Length { get; set; }
    }
}
