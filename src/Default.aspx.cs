/*
 * Reads a fixed EPUB file from the site's Files folder when OnRead fires. It shows the book's
 * title and author in labels and embeds its cover in the image control as a base64 data URL.
 * Page_Load does nothing, so nothing is filled in until OnRead runs.
 */
using System;
using System.Drawing;
using System.IO;
using VersOne.Epub;

namespace _128024_Read_Epub_File
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void OnRead(object sender, EventArgs e)
        {
            EpubBook book = EpubReader.ReadBook(Server.MapPath("~/Files/Test.epub"));

            lblTitle.Text = book.Title;

            lblAuthor.Text = book.Author;

            byte[] coverImageContent = book.CoverImage;
            // A book with no cover bytes leaves imgCover as it was.
            if (coverImageContent != null)
            {
                using (MemoryStream coverImageStream = new MemoryStream(coverImageContent))
                {
                    using (System.Drawing.Image coverImage = System.Drawing.Image.FromStream(coverImageStream))
                    {
                        byte[] bytes = (byte[])new ImageConverter().ConvertTo(coverImage, typeof(byte[]));
                        imgCover.ImageUrl = string.Format("data:image/jpg;base64,{0}", Convert.ToBase64String(bytes));
                    }
                }
            }
        }
    }
}
