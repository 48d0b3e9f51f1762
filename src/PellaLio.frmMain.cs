/*
 * Adds to the main ribbon form a nested settings class, marked serializable, that holds one string
 * field.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Text;
using System.Management;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
namespace PellaLio
{
    public partial class frmMain : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// The attribute lets runtime binary serializers write and read instances, including this
        /// class's field.
        /// </summary>
        [Serializable()]
        public class UserSettings
        {
            public string sinpro;
        }

    }
}
