/*
 * Holds one frame of an image file: the file name, the frame's index inside that file, an optional
 * in-memory thumbnail, and a link to its owning Images object. The class is marked NonPersistent,
 * so it has no table of its own. AfterConstruction resets the frame index to 0 and clears the
 * thumbnail. Only the Images setter goes through SetPropertyValue and so raises XPO change
 * notification; the other three setters write their fields directly and notify nothing.
 */
using DevExpress.Xpo;

namespace Canvas_Desktop_Imaging.Data
{
    [NonPersistent]
    public class ImageFrameObject : XPObject
    {
        private Images fImages;
        private string fFileName = string.Empty;
        private int fFrameIndex;
        private System.Drawing.Image fThumbnailImage;
        private const int pdfDPI = 150;

        public ImageFrameObject()
			: base()
		{
        }

        public ImageFrameObject(Session session)
			: base(session) {
		}

        public ImageFrameObject(string file)
			: base() {
				FileName = file;
        }

        public override void AfterConstruction() {
			base.AfterConstruction();
            FrameIndex = 0;
            ThumbnailImage = null;
		}

        [Association("ImagesReferencesImageFrames")]
        public Images Images {
			get { return fImages; }
            // The association name must be the same string on both ends of the relation, or XPO
            // cannot pair this reference with the collection on Images.
            set { SetPropertyValue("Images", ref fImages, value); }
		}

        [NonPersistent]
        public string FileName
        {
            get { return fFileName; }
            set { fFileName = value; }
        }

        [NonPersistent]
        public int FrameIndex
        {
            get { return fFrameIndex; }
            set { fFrameIndex = value; }
        }

        [NonPersistent]
        public System.Drawing.Image ThumbnailImage
        {
            get { return fThumbnailImage; }
            set { fThumbnailImage = value; }
        }
    }

}
