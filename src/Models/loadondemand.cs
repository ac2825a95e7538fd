using System.Web;

namespace WebApplication6.Models
{
    /// <summary>
    /// Data item for one node of a load-on-demand tree; fields start at 0, false or null until set.
    /// </summary>
    public class loadondemand
    {
        private int ids;
        public int id
        {
            get { return ids; }
            set { ids = value; }
        }
        /// <summary>
        /// Parent node id; links this node to its parent in the tree.
        /// </summary>
        private int pids;
        public int pid
        {
            get { return pids; }
            set { pids = value; }
        }
        private string names;
        public string name
        {
            get { return names; }
            set { names = value; }
        }
        /// <summary>
        /// Tells the tree whether an expand control is shown before the children are fetched.
        /// </summary>
        private bool hasChilds;
        public bool hasChild
        {
            get { return hasChilds; }
            set { hasChilds = value; }
        }
        private bool expandeds;
        public bool expanded
        {
            get { return expandeds; }
            set { expandeds = value; }
        }
        private string spriteCsss;
        public string spriteCss
        {
            get { return spriteCsss; }
            set { spriteCsss = value; }
        }
    }
}
