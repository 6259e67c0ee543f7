/*
 * Records, per table name (the key), a comment plus the names of an object column, a comment
 * column and a sort column, together with an integer sort code; unlike most classes here it has no
 * DisplayName labels.
 */
using System;
using SOA.Persistent;
using Newtonsoft.Json;

namespace SOA.Data
{
	[JsonObject, Serializable]
	public class AuthorizationUserData
    {
        [Persistent("TABLE_NAME", IsKey = true)]
        public string TableName { get; set; }

        [Persistent("COMMENTS")]
        public string Comments { get; set; }

        [Persistent("OBJECT_COLUMN")]
        public string ObjectColumn { get; set; }

        [Persistent("COMMENT_COLUMN")]
        public string CommentColumn { get; set; }

        [Persistent("SORT_COLUMN")]
        public string SortColumn { get; set; }

        [Persistent("SORT_CODE")]
        public int SortCode { get; set; }
    }
}
