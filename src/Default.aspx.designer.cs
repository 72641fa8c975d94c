namespace _128024_Read_Epub_File
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblTitle;

        protected global::System.Web.UI.WebControls.Label lblAuthor;

        protected global::System.Web.UI.WebControls.Image imgCover;
    }
}
