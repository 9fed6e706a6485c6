/*
 * Defines the modes the patient application can be in; None is the default.
 */
using System.Linq;

namespace Canvas_Desktop_Imaging
{
  public enum PatientApplicationMode { None, Lookup, Imaging, Worklist }
}
