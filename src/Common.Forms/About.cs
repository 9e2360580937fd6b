using System;
using System.Reflection;
using System.Windows.Forms;

namespace Common.Forms
{
    /// <summary>
    /// Shows the program's name and version
    /// </summary>
    public partial class About : System.Windows.Forms.Form
    {
        public About()
        {
            InitializeComponent();

            //name and version of the program this form is built into
            Assembly objAssembly = Assembly.GetExecutingAssembly();
            string sProduct = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(objAssembly, typeof(AssemblyProductAttribute))).Product;
            this.Text = "About " + sProduct;
            lblProduct.Text = sProduct + " " + objAssembly.GetName().Version.ToString(2);
        }
    }
}
