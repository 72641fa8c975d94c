/*
 * Hooks application startup for the site; the handler runs no code.
 */
using System;

namespace _128024_Read_Epub_File
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {

        }
    }
}
