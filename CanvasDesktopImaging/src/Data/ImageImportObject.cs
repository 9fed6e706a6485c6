/*
 * Holds one file that is being imported, together with the metadata entered for it: index,
 * instrument, comment, study date, laterality and manufacturer. Assigning FileName loads the file
 * straight away and stores a copy resized by ImageUtility.ResizeImage with 200 in Image. A PDF
 * contributes its first page, rendered at pdfDPI, while any other file is decoded with
 * Image.FromFile. AfterConstruction supplies the default metadata.
 */
namespace Canvas_Desktop_Imaging.Data
{
  using System;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Drawing;
  using System.IO;

  using DevExpress.Xpo;

  using Canvas_Desktop_Imaging.Utility;

  using O2S.Components.PDFView4NET;

  /// <summary>
  /// NonPersistent tells XPO not to map this class to a database table, so instances exist only in
  /// memory.
  /// </summary>
  [NonPersistent]
  public class ImageImportObject : XPObject
  {
    /// <summary>
    /// Resolution used to render the PDF page to a bitmap before it is resized.
    /// </summary>
    private const int pdfDPI = 150;

    #region enum LateralityMode
    public enum LateralityMode
    {
      None = 0,
      Left = 1,
      Right =2,
      /// <summary>
      /// Both has the value 3, which is Left (1) plus Right (2).
      /// </summary>
      Both =3,
    }
    #endregion

    #region "Member Variables" declaration
    private string               fFileName = String.Empty;
    private bool                 fIsEncapsulatedPDF;

    private int                  fIndex;
    private string               fInstrument;
    private string               fComment;
    private DateTime             fStudyDate;
    private LateralityMode       fLaterality;
    private Image                fImage;
    private string               fManufacturer;
    #endregion

    #region Constructor/Destructor

    public ImageImportObject() : base() 
    {
    }


    public ImageImportObject(Session session) : base (session)
    {
    }


    /// <summary>
    /// Sets the path through the FileName setter, so the file is read here and any load error is
    /// thrown from this constructor.
    /// </summary>
    public ImageImportObject(String file)
    {
      FileName = file;
    }
    #endregion

    /// <summary>
    /// Default values are set here, so new objects start with an empty instrument, today's date and
    /// no laterality.
    /// </summary>
    public override void AfterConstruction()
    {
      base.AfterConstruction();

      Instrument = String.Empty;
      StudyDate = DateTime.Today;
      Laterality = LateralityMode.None;
    }


    #region Property FileName
    public string FileName
    {
      get
      {
        return fFileName;
      }
      set
      {
        // The path is stored before loading, so if the load throws, FileName keeps the new path
        // while Image keeps its previous value.
        fFileName = value;

        //Get file extension
        if (Path.GetExtension(value).ToUpper().Contains("PDF"))
        {
          // The uppercased extension only has to contain "PDF", so ".pdf" and ".Pdf" both take
          // this branch.
          IsEncapsulatedPDF = true;

          PDFDocument pdfDocument = new PDFDocument();

          //Set serial number
          pdfDocument.SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER";

          //Load a PDF file
          pdfDocument.Load(fFileName);
          // The finally block closes the document even if there is no page 0 or rendering fails.
          try
          {
            PDFPage pdfPage = pdfDocument.Pages[0];

            //Convert the specified page to an Image
            using (Bitmap bmpPage = pdfPage.ConvertToImage(pdfDPI))
              Image = ImageUtility.ResizeImage(bmpPage, 200);
          }
          finally
          {
            //Close the PDF document
            pdfDocument.Close();
          }
        }
        else
        {
          IsEncapsulatedPDF = false;

          // Disposing the decoded image releases the file that Image.FromFile holds open, and only
          // the resized result is kept.
          using (Image image = Image.FromFile(fFileName))
            Image = ImageUtility.ResizeImage(image, 200);
        }
      }
    }
    #endregion

    #region Property IsEncapsulatedPDF
    public bool IsEncapsulatedPDF
    {
      get { return fIsEncapsulatedPDF; }
      set { fIsEncapsulatedPDF = value; }
    }
    #endregion

    #region Property Index
    public int Index
    {
      get { return fIndex; }
      set { fIndex = value; }
    }
    #endregion

    #region Property Instrument
    public string Instrument
    {
      get { return fInstrument; }
      set { fInstrument = value; }
    }
    #endregion

    #region Property Comment
    public string Comment
    {
      get { return fComment; }
      set { fComment = value; }
    }
    #endregion

    #region Property StudyDate
    public DateTime StudyDate
    {
      get { return fStudyDate; }
      set { fStudyDate = value; }
    }
    #endregion

    #region Property Laterality
    public LateralityMode Laterality
    {
      get { return fLaterality; }
      set { fLaterality = value; }
    }
    #endregion

    #region Property Image
    public Image Image
    {
      get { return fImage; }
      set { fImage = value; }
    }
    #endregion
    #region Property Manufacturer
    public string Manufacturer
    {
      get { return fManufacturer; }
      set { fManufacturer = value; }
    }
    #endregion
  }
}
