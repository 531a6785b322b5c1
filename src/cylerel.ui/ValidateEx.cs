/*
 * Reads a TextBox as an integer and checks optional upper and lower bounds. On any failure it
 * focuses the box and throws an exception whose message quotes the trimmed text, so the caller can
 * show it directly. The two shorter overloads pass null for the bounds they omit.
 */
namespace cylerel.ui
{
    public class ValidateEx
    {
        public static int ValdateTxt2Int(System.Windows.Forms.TextBox txtbox)  {
            return ValdateTxt2Int(txtbox, null, null); 
        }

        public static int ValdateTxt2Int(System.Windows.Forms.TextBox txtbox, int? maxLimit)
        {
            return ValdateTxt2Int(txtbox, maxLimit, null);
        }

        /// <summary>
        /// Blank or whitespace-only text becomes 0 and is still checked against the bounds. For
        /// example, with minLimit 1, an empty box throws the below-minimum exception. Both bounds
        /// are inclusive: with maxLimit 10, the value 10 passes and 11 throws.
        /// </summary>
        public static int ValdateTxt2Int(System.Windows.Forms.TextBox txtbox, int? maxLimit,int? minLimit)
        {
            string str = txtbox.Text.Trim();
            int val11;
            if (str == "")
            {
                val11 = 0;
            }
            else
            {
                if (!int.TryParse(str, out  val11))
                {
                    txtbox.Focus();
                    throw new System.Exception(str + "不是有效的整数");
                }
            }
            if (maxLimit != null && val11 > maxLimit && maxLimit!=null)
            {
                txtbox.Focus();
                throw new System.Exception(str + "超出最大值:" + maxLimit);
            }
            if (minLimit != null && val11 < minLimit && minLimit!=null)
            {
                txtbox.Focus();
                throw new System.Exception(str + "低于最小值:" + minLimit);
            }
            return val11;
        }
    }
}
