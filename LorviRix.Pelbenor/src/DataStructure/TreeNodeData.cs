/*
 * Holds four values for a tree node: a name, a form class name, a code and a flag saying whether
 * adding is allowed. The constructor sets them once, and the properties only read them back.
 */
using System.Windows.Forms;

namespace LorviRix.Pelbenor.DataStructure
{
    public class TreeNodeData
    {
        private string name;
        private string formClassName;
        private string code;
        /// <summary>
        /// The false initializer is always overwritten, because the only constructor assigns
        /// canAdd.
        /// </summary>
        private bool canAdd = false;

        public TreeNodeData(string name, string className, string code, bool canAdd)
        {
            this.name = name;
            // The className argument becomes FormClassName.
            this.formClassName = className;
            this.code = code;
            this.canAdd = canAdd;
        }

        public string Name
        {
            get { return this.name; }
        }

        public string FormClassName
        {
            get { return this.formClassName; }
        }

        public string Code
        {
            get { return this.code; }
        }

        public bool CanAdd
        {
            get { return this.canAdd; }
        }
    }
}
