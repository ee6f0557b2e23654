using System;
using System.Reflection;
using System.Windows.Forms;

namespace SkyboxStuffer
{
    /// <summary>
    /// The About box that Help > About... opens
    /// </summary>
    partial class AboutBox1 : Form
    {
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public AboutBox1()
        {
            InitializeComponent();
            Text = String.Format("About {0}", AssemblyProduct);
            labelProductName.Text = AssemblyProduct;
            labelVersion.Text = String.Format("Version {0}", AssemblyVersion);
        }
        #endregion Constructors
        #region Assembly Attribute Accessors
        /// <summary>
        /// The product name that the assembly carries
        /// </summary>
        public string AssemblyProduct
        {
            get
            {
                return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(),
                    typeof(AssemblyProductAttribute))).Product;
            }
        }
        /// <summary>
        /// The version that the assembly carries
        /// </summary>
        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
        #endregion Assembly Attribute Accessors
    }
}
