/*
 * Carries a file's name, content bytes and extension together.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data.Infrastructure
{
    public class FileAttachment
    {
        public string Name { get; set; }
        public Byte[] ObjectFile { get; set; }
        public string Extention { get; set; }
    }
}
