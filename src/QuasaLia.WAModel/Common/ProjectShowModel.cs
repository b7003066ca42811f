/*
 * Holds project text fields and integer category and user IDs as plain settable properties with no
 * validation, and declares an empty Query namespace alongside.
 */
using System;

namespace QuasaLia.WAModel.Common.Query {
}

namespace QuasaLia.WAModel.Common {
    /// <summary>
    /// The attribute lets serializers that honour it, such as binary formatters, write the
    /// auto-property backing fields.
    /// </summary>
    [Serializable]
    public class ProjectShowModel {
        public string ProjectName { get; set; }
        public string Category { get; set; }
        public string Address { get; set; }
        public string ProjectDescription { get; set; }
        public string ImagePath { get; set; }
        public string CreationCode { get; set; }
        public int CategoryID { get; set; }
        public int UserID { get; set; }
    }
}
