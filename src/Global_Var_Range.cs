/*
 * Defines an enumerated variable type of 24 labelled times in milliseconds. Each value is double
 * the one before, running from 5 ms up to 41943040 ms, which is 5 × 2^23.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class Global_Var_Range : VariableEnum
	{
    #region Constructors
    private Global_Var_Range()
    {
      Options options = new Options();
      // Every value is 5 times a power of two. For example, "1:21 min" is 5 × 2^14 = 81920 ms =
      // 81.92 s, and the labels drop the fractional seconds.
      options["5 ms"] = 5;
      options["10 ms"] = 10;
      options["20 ms"] = 20;
      options["40 ms"] = 40;
      options["80 ms"] = 80;
      options["160 ms"] = 160;
      options["320 ms"] = 320;
      options["640 ms"] = 640;
      options["1.28 s"] = 1280;
      options["2.56 s"] = 2560;
      options["5.12 s"] = 5120;
      options["10.24 s"] = 10240;
      options["20.48 s"] = 20480;
      options["40.96 s"] = 40960;
      options["1:21 min"] = 81920;
      options["2:43 min"] = 163840;
      options["5:27 min"] = 327680;
      options["10:55 min"] = 655360;
      options["21:50 min"] = 1310720;
      options["43:41 min"] = 2621440;
      options["1:27 h"] = 5242880;
      options["2:54 h"] = 10485760;
      options["5:49 h"] = 20971520;
      options["11:39 h"] = 41943040;
      // Each call to Create builds a fresh Options table for its own instance.
      base.Initialize(options);
    }
    #endregion

		#region Create Methods
		public static Global_Var_Range Create()
		{
			return new Global_Var_Range();
		}
		#endregion
	}
}
