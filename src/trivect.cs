/*
 * Computes the tension on one rope from the bearings and slope angles of two reference ropes, that
 * rope's own angle and the load weight. do_the_T3_routine converts degrees to radians and gets a
 * horizontal term from do_find_midpoint and a vertical term from do_find_midpoint2. It takes the
 * arctangent of their ratio as an angle and passes that, with the rope's own angle, to do_calc_T3.
 * The form calls find_compass_offsets separately, before this routine, to rotate the bearings.
 * Nothing is kept between calls.
 */
namespace trivect {
    using System;
    using System.Windows.Forms;

    class trivect {

        /// <summary>
        /// Returns the tension as text, or an empty string if a step throws. With lengths of 10,
        /// both bearings 30 and all angles 45, the horizontal term is 5 and the vertical term is
        /// about 10, atan(0.5) ≈ 26.565°, and a weight of 600 yields about 282.84.
        /// </summary>
        public string do_the_T3_routine(double length_a, double length_b, double a_compass, double b_compass, double a_angle, double b_angle, double c_angle, double log_weight){
            //returns the tension on the T3 line as a string.
            string rtnString = "";
            double horizontal_midpoint = 0;
            double vertical_midpoint = 0;
            double degrees_midpoint = 0;
            double T3_tension = 0;
            try{
                // The compass bearings are turned into radians. The line angles are not passed
                // here; they go only to do_find_midpoint2.
                horizontal_midpoint = do_find_midpoint(length_a, length_b, ((Math.PI / 180) * a_compass), ((Math.PI / 180) * b_compass));
                vertical_midpoint = do_find_midpoint2(length_a, length_b, ((Math.PI / 180) * a_angle), ((Math.PI / 180) * b_angle), ((Math.PI / 180) * a_compass), ((Math.PI / 180) * b_compass));
                // A zero vertical term makes the ratio infinite, so Atan gives ±90°; 0/0 gives
                // NaN, which carries through to the result.
                degrees_midpoint = Math.Atan(horizontal_midpoint / vertical_midpoint) * (180 / Math.PI);

                T3_tension = do_calc_T3(log_weight, c_angle, degrees_midpoint);
                rtnString = T3_tension.ToString();
            }
            catch { }
            return rtnString;

        }

        /// <summary>
        /// Example: 300 gives -120, and the form adds this to the other ropes' bearings.
        /// </summary>
        public double find_compass_offsets(double compass_bearing){
            double tmpCalc = 0;
            try
            {
                tmpCalc = 180 - compass_bearing;
            }
            catch { }
            return tmpCalc;
        }

        /// <summary>
        /// Starts from WLP1·sin(a) and adds WLP1·cos(a) times (WLP2·sin b − WLP1·sin a)/(WLP2·cos b
        /// + WLP1·cos a). With equal bearings the ratio is 0, so 10 and 30° give 5.
        /// </summary>
        private double do_find_midpoint(double WLP1, double WLP2, double a_angle, double b_angle)
        {
            double midpoint = 0;
            double numerator = 0;
            double denominator = 0;
            double tmpCalc = 0;
            try
            {
                numerator = (WLP2 * Math.Sin(b_angle)) - (WLP1 * Math.Sin(a_angle));
                denominator = (WLP2 * Math.Cos(b_angle)) + (WLP1 * Math.Cos(a_angle));

                tmpCalc = numerator / denominator;
                midpoint = (WLP1 * Math.Sin(a_angle));
                // The correction is skipped when the ratio is infinite (zero denominator, nonzero
                // numerator) or the product is NaN, as from 0/0. The sign inside the check changes
                // neither test.
                if (!Double.IsNaN(tmpCalc * (0 - WLP1 * Math.Cos(a_angle))) && !Double.IsInfinity(tmpCalc))
                {
                    midpoint = midpoint + (tmpCalc * (0 + WLP1 * Math.Cos(a_angle)));
                }
            }
            catch { }
            return midpoint;
        }

        /// <summary>
        /// Same shape as do_find_midpoint, but it uses WLP/tan of the slope angles in place of
        /// WLP·sin of the bearings, while the denominator still uses the bearings. With equal 45°
        /// slopes the ratio is 0 and the result is 10/tan 45° ≈ 10.
        /// </summary>
        private double do_find_midpoint2(double WLP1, double WLP2, double z_a_angle, double z_b_angle, double aa_angle, double bb_angle)
        {
            double midpoint = 0;
            double numerator = 0;
            double denominator = 0;
            double tmpCalc = 0;
            try
            {
                numerator = (WLP2 / Math.Tan(z_b_angle)) - (WLP1 / Math.Tan(z_a_angle));
                denominator = (WLP2 * Math.Cos(bb_angle)) + (WLP1 * Math.Cos(aa_angle));

                tmpCalc = numerator / denominator;
                midpoint = (WLP1 / Math.Tan(z_a_angle));
                if (!Double.IsNaN(tmpCalc * (0 - WLP1 * Math.Cos(aa_angle))) && !Double.IsInfinity(tmpCalc))
                {
                    midpoint = midpoint + (tmpCalc * (0 + WLP1 * Math.Cos(aa_angle)));
                }
            }
            catch { }
            return midpoint;
        }

        /// <summary>
        /// By the angle-sum identity the denominator is sin(rad1 + rad2), so T3 =
        /// W·sin(angle2)/sin(angle1 + angle2). For example, 600·sin 26.565°/sin 71.565° ≈ 282.84.
        /// </summary>
        private double do_calc_T3(double W, double angle1, double angle2)
        {
            double T3 = 0;
            double rad1 = 0;
            double rad2 = 0;

            try {
                rad1 = angle1 * (Math.PI / 180);
                rad2 = angle2 * (Math.PI / 180);

                T3 = W * (Math.Sin(rad2) / ((Math.Cos(rad2) * Math.Sin(rad1)) + (Math.Sin(rad2) * Math.Cos(rad1))));
            }
            catch { }
            return T3;
        }
    }
}
