namespace DllUtil {
    /// <summary>
    /// Marker tokens for the text serialization. They are matched as exact substrings, so
    /// serialized content must not contain them. TransTwoDimArrayToStr joins cells with
    /// DivStrArrOne and rows with DivStrArrTwo, so those two must stay distinct, and the writing
    /// and parsing sides must use the same pair. Being const, these values are compiled into
    /// calling assemblies, which must be rebuilt if one changes.
    /// </summary>
    public class DivSign
    {
        /// <summary>
        /// 标识界面元素分割的标识符号
        /// </summary>
        public const string DivFormCtl = "<PF>";

        /// <summary>
        /// 标识控件之间分割的标识符号
        /// </summary>
        public const string DivCtl = "<PC>";

        /// <summary>
        /// 标识控件属性之间分割的标识符号
        /// </summary>
        public const string DivProperty = "<PP>";

        /// <summary>
        /// 标识数据集与界面元素之间的分割符号
        /// </summary>
        public const string DivDataSet = "<DS>";

        /// <summary>
        /// 用于分割数组各个不同属性名称的分割符号
        /// </summary>
        public const string DivStrArrOne = "<SP1>";

        /// <summary>
        /// 用于分割数组各个相同属性元素的分割符号
        /// </summary>
        public const string DivStrArrTwo = "<SP2>";

        /// <summary>
        /// 用于分割数组各个相同属性元素的分割符号
        /// </summary>
        public const string DivStrArrThree = "<SP3>";

        /// <summary>
        /// 用于分割数组各个相同属性元素的分割符号
        /// </summary>
        public const string DivStrArrFour = "<SP4>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号A
        /// </summary>
        public const string DivDocInfoA = "<DIA>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号B
        /// </summary>
        public const string DivDocInfoB = "<DIB>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号C
        /// </summary>
        public const string DivDocInfoC = "<DIC>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号D
        /// </summary>
        public const string DivDocInfoD = "<DID>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号E
        /// </summary>
        public const string DivDocInfoE = "<DIE>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号F
        /// </summary>
        public const string DivDocInfoF = "<DIF>";

        /// <summary>
        /// 用于分割附加信息参数的分割符号G
        /// </summary>
        public const string DivDocInfoG = "<DIG>";

        /// <summary>
        /// 标识文档与界面信息分割的标识符号
        /// </summary>
        public const string DivDocAndView = "<DivDocAndView>";

        /// <summary>
        /// 文档结尾符号
        /// </summary>
        public const string EndOfDoc = "<EndOfDoc>";

        /// <summary>
        /// 界面信息结尾符号
        /// </summary>
        public const string EndOfView = "<EndOfView>";

        /// <summary>
        /// 表单结尾符号
        /// </summary>
        public const string EndOfForm = "<EndOfForm>";
    }
}
