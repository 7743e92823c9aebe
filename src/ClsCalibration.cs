/*
 * Fits a straight line y = A·x + B to paired calibration points by least squares and measures how
 * far the points stray from that line and from y = x. CalculateCal creates a CalibrationResult
 * sized to the point count. It fills in slope, intercept and R², then the per-point errors and
 * their worst magnitudes, and finally scales those to a percentage of dFullScale. bSuccess becomes
 * true only if every step finishes; otherwise an error dialog is shown and the partly filled
 * result is returned with bSuccess false.
 */
using System;
using DevExpress.XtraEditors;

namespace ElviNia {
    public class ClsCalibration {
        /// <summary>
        /// Precondition: y has at least as many values as x, because x.Length alone sets the point
        /// count; a shorter y throws inside the try and is reported by the dialog.
        /// </summary>
        public CalibrationResult CalculateCal(double[] x, double[] y, double dFullScale) {
            // A null x throws here, before the try, so that exception reaches the caller instead
            // of the dialog.
            int iPointQty = x.Length;
            CalibrationResult calResult = new CalibrationResult(iPointQty);

            try {  // Least Squares Method
                // 배열 선언 및 초기화
                double[] xy = new double[iPointQty];
                double[] xx = new double[iPointQty];
                double[] xDiff = new double[iPointQty];
                double[] yDiff = new double[iPointQty];
                double[] sqX = new double[iPointQty];
                double[] sqY = new double[iPointQty];
                double[] xyDiff = new double[iPointQty];
                double dN, dXMean, dYMean, dSumX, dSumY, dSumXY, dSumXX;
                double dSumSqX, dSumSqY, dSumXYDiff;

                dN = Convert.ToDouble(iPointQty);
                dSumX = 0d; dSumY = 0d; dSumXY = 0d; dSumXX = 0d;
                for (int i = 0; i < iPointQty; i++) {
                    xy[i] = x[i] * y[i];
                    xx[i] = x[i] * x[i];
                    dSumX = dSumX + x[i];
                    dSumY = dSumY + y[i];
                    dSumXY = dSumXY + xy[i];
                    dSumXX = dSumXX + xx[i];
                }
                dXMean = dSumX / dN;
                dYMean = dSumY / dN;

                dSumSqX = 0d; dSumSqY = 0d; dSumXYDiff = 0d;
                for (int i = 0; i < iPointQty; i++) {
                    xDiff[i] = x[i] - dXMean;
                    yDiff[i] = y[i] - dYMean;
                    sqX[i] = xDiff[i] * xDiff[i];
                    sqY[i] = yDiff[i] * yDiff[i];
                    xyDiff[i] = xDiff[i] * yDiff[i];
                    dSumSqX = dSumSqX + sqX[i];
                    dSumSqY = dSumSqY + sqY[i];
                    dSumXYDiff = dSumXYDiff + xyDiff[i];
                }

                // Slope from the normal equations, e.g. points (0,0), (1,2), (2,4) give N=3, ΣX=3,
                // ΣY=6, ΣXY=10, ΣXX=5, so A=(30−18)/(15−9)=2 and B=(6−2·3)/3=0. If every x is
                // equal the denominator is zero, which yields NaN or infinity rather than an
                // exception.
                calResult.dA = (dN * dSumXY - (dSumX * dSumY)) / (dN * dSumXX - (dSumX * dSumX));
                calResult.dB = (dSumY - (calResult.dA * dSumX)) / dN;
                // Square of the correlation between x and y, built from the centred sums of the
                // second loop; the example points give exactly 1.
                calResult.dR2 = (dSumXYDiff * dSumXYDiff) / (dSumSqX * dSumSqY);

                // Accuracy error compares each reading with its input directly (distance from y =
                // x), independent of the fit. Point 0 seeds the running max and min so the loop
                // starts at 1; empty input throws here and is caught.
                calResult.dArrAccuracyErr[0] = y[0] - x[0];

                double dMaxDeltaYX, dMinDeltaYX;
                double dMaxDeltaYXY, dMinDeltaYXY;
                dMaxDeltaYX = calResult.dArrAccuracyErr[0]; dMinDeltaYX = calResult.dArrAccuracyErr[0]; 
                calResult.dArrLinearityErr[0] = y[0] - (calResult.dA * x[0] + calResult.dB);
                dMaxDeltaYXY = calResult.dArrLinearityErr[0]; dMinDeltaYXY = calResult.dArrLinearityErr[0];

                for (int i=1; i < iPointQty;  i++) {
                    calResult.dArrAccuracyErr[i] = y[i] - x[i];
                    calResult.dArrLinearityErr[i] = y[i] - (calResult.dA * x[i] + calResult.dB);
                    dMaxDeltaYX = Math.Max(calResult.dArrAccuracyErr[i], dMaxDeltaYX);
                    dMinDeltaYX = Math.Min(calResult.dArrAccuracyErr[i], dMinDeltaYX);
                    dMaxDeltaYXY = Math.Max(calResult.dArrLinearityErr[i], dMaxDeltaYXY);
                    dMinDeltaYXY = Math.Min(calResult.dArrLinearityErr[i], dMinDeltaYXY);
                }

                // Takes whichever extreme is farther from zero, so a minimum of −0.3 and a maximum
                // of 0.2 give 0.3.
                calResult.dAccuracyErr = Math.Max(Math.Abs(dMaxDeltaYX), Math.Abs(dMinDeltaYX));
                calResult.dLinearityErr = Math.Max(Math.Abs(dMaxDeltaYXY), Math.Abs(dMinDeltaYXY));
                // Percent of full scale, e.g. an error of 0.3 with dFullScale 100 gives 0.3.
                calResult.dAccuracy = (calResult.dAccuracyErr / dFullScale) * 100;
                calResult.dLinearity = (calResult.dLinearityErr / dFullScale) * 100;

                calResult.bSuccess = true;

            } catch (Exception ex) {
                XtraMessageBox.Show(ex.Message, "Calibration Update EXErr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

            return calResult;
        }
    }

    /// <summary>
    /// Output of CalculateCal; both arrays have one slot per input point, matching the indices of x
    /// and y.
    /// </summary>
    public class CalibrationResult {
        // 보정계산 결과
        public double dA, dB, dR2;
        // 직선성 오차 :: (실제 압력값 - 보정된 압력값)
        // 정확도 오차(D and S값 비교) :: (실제 압력값 - 입력된 압력값)
        public double dLinearityErr, dAccuracyErr, dLinearity, dAccuracy;
        public double[] dArrLinearityErr, dArrAccuracyErr;
        public bool bSuccess;

        public CalibrationResult(int val_iPointQty) {
            this.bSuccess = false;
            this.dArrAccuracyErr = new double[val_iPointQty];
            this.dArrLinearityErr = new double[val_iPointQty];
        }
    }
}
