/*
 * Exposes two static calls into the native radiance layer. Each passes its argument through, wraps
 * the returned native pointer in a managed object that owns it, and rethrows any exception the
 * native side left pending before returning.
 */
namespace OpenStudio {
    public class OpenStudioRadiance {
        public static Model modelToRadPreProcess(Model model) {
            Model ret = new Model(OpenStudioRadiancePINVOKE.modelToRadPreProcess(Model.getCPtr(model)), true);
            if (OpenStudioRadiancePINVOKE.SWIGPendingException.Pending) throw OpenStudioRadiancePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static DoubleVector parseGenDayMtxLine(string t_line) {
            DoubleVector ret = new DoubleVector(OpenStudioRadiancePINVOKE.parseGenDayMtxLine(t_line), true);
            if (OpenStudioRadiancePINVOKE.SWIGPendingException.Pending) throw OpenStudioRadiancePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
