/*
 * Pairs raw image bytes with an id, a file name and an optional log date.
 */
using System;

namespace UT.Models
{
    public class DtoImage
    {
        public Nullable<DateTime> logdate { get; set; }

        public long Id { get; set; }

        public string filename { get; set; }

        public byte[]  image { get; set; }
    }
}
