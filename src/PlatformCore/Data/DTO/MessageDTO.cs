/*
 * Carries a message's PguId, optional date, text and inspector name as plain settable properties.
 */
using System;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class MessageDTO
    {
        public String PguId { get; set; }
        public DateTime? MessageDate { get; set; }
        public String MessageText { get; set; }
        public String InspectorName { get; set; }
    }
}
