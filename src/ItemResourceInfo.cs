/*
 * Describes one item resource: its id, name, answer, password, duration and raw content bytes.
 */
using System;

namespace WELLATRO.ClientModel
{
    public class ItemResourceInfo
    {
        public string ResourceId { set; get; }
        public string ResourceName { set; get; }
        public string ResourceAnswer { set; get; }
        public string ResourcePassword { set; get; }
        public int ReourceDuration { set; get; }
        /// <summary>
        /// ResourceContent is null until assigned.
        /// </summary>
        public Byte[] ResourceContent { set; get; }
    }
}
