/*
 * Plain data holder with six read-write properties, each stored in its own private field and
 * returned unchanged, with no validation or side effects.
 */
using System.Web;

namespace WebApplication6.Models
{
    public class loadondemand
    {
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _pid;
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Unset flags default to false, and unset ints default to zero.
        /// </summary>
        private bool _hasChild;
        public bool hasChild
        {
            get { return _hasChild; }
            set { _hasChild = value; }
        }
        private bool _expanded;
        public bool expanded
        {
            get { return _expanded; }
            set { _expanded = value; }
        }
        /// <summary>
        /// Stays null until assigned, as name does, because no fallback value is supplied.
        /// </summary>
        private string _spriteCss;
        public string spriteCss
        {
            get { return _spriteCss; }
            set { _spriteCss = value; }
        }
    }
}
