/*
 * One conference session as read from the sessions JSON: its type, level, place and start time,
 * each kept in a plain field behind a get/set property.
 */
using System;

namespace WELLELIX.Core.Models.Raw
{
    public class Session
    {
        private string _type;
        private string _level;
        private string _where;
        private DateTime _when;

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public string Where
        {
            get { return _where; }
            set { _where = value; }
        }

        /// <summary>
        /// A When that is missing from the JSON stays DateTime.MinValue.
        /// </summary>
        public DateTime When
        {
            get { return _when; }
            set { _when = value; }
        }
    }
}
