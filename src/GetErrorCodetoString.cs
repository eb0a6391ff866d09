/*
 * Turns numeric status codes into readable messages, with one method giving Chinese text and the
 * other giving English text. Each method passes an int through a single switch and keeps no state,
 * so they can be called in any order and as often as needed. Both methods map selected positive
 * codes between 0x10 and 0x57, and every negative code from -1 to -15. The two tables differ at
 * code 0 and code 0xFF. Codes with no case fall to a default, which is a string the caller passes
 * in for Chinese and a fixed phrase for English.
 */
using System;
using System.Linq;

namespace D300_系列发卡器
{
    /// <summary>
    /// Holds only static lookup methods and no fields, so no instance is ever needed; with no
    /// access modifier the class is internal to its assembly.
    /// </summary>
    class GetErrorCodetoString
    {
 
        //返回错误码
        public static string FormatErrorCodeChinese(int btErrorCode,string defaultString)
        {
            // Every branch of the switch below, including default, assigns this variable, so the
            // empty starting value is never what comes back.
            string strRetValue = "";
            // Finds the Chinese message by matching btErrorCode against constant cases; the
            // matching case assigns the text and breaks out. Codes with no case, for example 0x26,
            // 0x58 or 0, reach the default branch and return defaultString unchanged, so the
            // caller decides what text, even null or empty, stands for an unmatched code.
            switch (btErrorCode)
            {

                // Code 0x10 maps to a message saying the command was executed, so this method
                // turns a success status into text as well, not only failures.
                case 0x10:
                    strRetValue = "命令已执行";
                    break;
                case 0x11:
                    strRetValue = "命令执行失败";
                    break;
                case 0x20:
                    strRetValue = "CPU 复位错误";
                    break;
                case 0x21:
                    strRetValue = "打开CW 错误";
                    break;
                case 0x22:
                    strRetValue = "天线未连接";
                    break;
                case 0x23:
                    strRetValue = "写Flash 错误";
                    break;
                case 0x24:
                    strRetValue = "读Flash 错误";
                    break;
                case 0x25:
                    strRetValue = "设置发射功率错误";
                    break;
                // There is no case between 0x25 and 0x31, so codes 0x26 through 0x30 return
                // defaultString rather than a fixed message.
                case 0x31:
                    strRetValue = "盘存标签错误";
                    break;
                case 0x32:
                    strRetValue = "读标签错误";
                    break;
                case 0x33:
                    strRetValue = "写标签错误";
                    break;
                case 0x34:
                    strRetValue = "锁定标签错误";
                    break;
                case 0x35:
                    strRetValue = "灭活标签错误";
                    break;
                case 0x36:
                    strRetValue = "无可操作标签错误";
                    break;
                case 0x37:
                    strRetValue = "成功盘存但访问失败";
                    break;
                case 0x38:
                    strRetValue = "缓存为空";
                    break;
                // Likewise 0x39 through 0x3F have no case; the table resumes at 0x40 and then runs
                // without gaps up to 0x57.
                case 0x40:
                    strRetValue = "访问标签错误或访问密码错误";
                    break;
                case 0x41:
                    strRetValue = "无效的参数";
                    break;
                case 0x42:
                    strRetValue = "wordCnt 参数超过规定长度";
                    break;
                case 0x43:
                    strRetValue = "MemBank 参数超出范围";
                    break;
                case 0x44:
                    strRetValue = "Lock 数据区参数超出范围";
                    break;
                case 0x45:
                    strRetValue = "LockType 参数超出范围";
                    break;
                case 0x46:
                    strRetValue = "读卡器地址无效";
                    break;
                case 0x47:
                    strRetValue = "Antenna_id 超出范围";
                    break;
                case 0x48:
                    strRetValue = "输出功率参数超出范围";
                    break;
                case 0x49:
                    strRetValue = "射频规范区域参数超出范围";
                    break;
                case 0x4A:
                    strRetValue = "波特率参数超过范围";
                    break;
                case 0x4B:
                    strRetValue = "蜂鸣器设置参数超出范围";
                    break;
                case 0x4C:
                    strRetValue = "EPC 匹配长度越界";
                    break;
                case 0x4D:
                    strRetValue = "EPC 匹配长度错误";
                    break;
                case 0x4E:
                    strRetValue = "EPC 匹配参数超出范围";
                    break;
                case 0x4F:
                    strRetValue = "频率范围设置参数错误";
                    break;
                case 0x50:
                    strRetValue = "无法接收标签的RN16";
                    break;
                case 0x51:
                    strRetValue = "DRM 设置参数错误";
                    break;
                case 0x52:
                    strRetValue = "PLL 不能锁定";
                    break;
                case 0x53:
                    strRetValue = "射频芯片无响应";
                    break;
                case 0x54:
                    strRetValue = "输出达不到指定的输出功率";
                    break;
                case 0x55:
                    strRetValue = "版权认证未通过";
                    break;
                case 0x56:
                    strRetValue = "频谱规范设置错误";
                    break;
                case 0x57:
                    strRetValue = "输出功率过低";
                    break;
                // 0xFF is compared as the int 255, not as -1, so it is separate from the -1 branch
                // below; the English method has no 0xFF case and sends 255 to its default text
                // instead.
                case 0xFF:
                    strRetValue = "未知错误";
                    break;
                // Negative codes from -1 to -15 form a second table beside the positive hex codes;
                // the braces around each body only open a scope and do not change the result.
                case -1:
                    {
                        strRetValue = "索引越界或没有找到合适的索引值";
                    }
                    break;
                case -2:
                    {
                        strRetValue = "提供的Buffer长度数据错";
                    }
                    break;
                case -3:
                    {
                        strRetValue = "无效句柄";
                    }
                    break;
                case -4:
                    {
                        strRetValue = "无效地址";
                    }
                    break;
                case -5:
                    {
                        strRetValue = "无效数据";
                    }
                    break;
                case -6:
                    {
                        strRetValue = "申请内存失败";
                    }
                    break;
                case -7:
                    {
                        strRetValue = "不提供该支持";
                    }
                    break;
                case -8:
                    {
                        strRetValue = "数据编码错误";
                    }
                    break;
                case -9:
                    {
                        strRetValue = "数据错误";
                    }
                    break;
                case -10:
                    {
                        strRetValue = "数据太长";
                    }
                    break;
                case -11:
                    {
                        strRetValue = "没有数据";
                    }
                    break;
                case -12:
                    {
                        strRetValue = "参数错误";
                    }
                    break;
                case -13:
                    {
                        // This timeout message also tells the user to power off the device and
                        // reconnect it, while the English text for -13 only reports a receive
                        // timeout.
                        strRetValue = "操作超时，请将设备断电并重新连接";
                    }
                    break;
                case -14:
                    {

                        strRetValue = "设备命令已经存在";
                    }
                    break;
                case -15:
                    {
                        strRetValue = "设备未连接";
                    }
                    break;
                // Reached for any int without a case, including values above the table such as
                // 0x100 and negatives below -15 such as -16; the result is exactly the string the
                // caller passed in.
                default:
                    {
                        strRetValue = defaultString;
                    }
                    break;
            }
            // Single exit point that returns the value set by the matched case; no input int makes
            // this method throw.
            return strRetValue;

        }
        /// <summary>
        /// Finds the English message the same way, through one switch over the int code, but takes
        /// no fallback argument, so any code without a case returns the fixed text "unknown
        /// mistake". Its cases differ from the Chinese table at code 0 and code 0xFF, so the same
        /// input can reach a default in one method and not the other. Example: 0x22 (34 decimal)
        /// returns "Antenna is missing", and 0x26 (38 decimal) returns "unknown mistake".
        /// </summary>
        public static string FormatErrorCodeEnglish(int btErrorCode)
        {
            // As in the Chinese method, every branch overwrites this, so the empty starting value
            // is never returned.
            string strRetValue = "";
            switch (btErrorCode)
            {
                // Case order has no effect on the result, because each label is a distinct
                // constant and every case ends in break.
                case 0x10:
                    strRetValue = "Command succeeded";
                    break;
                case 0x11:
                    strRetValue = "Command failed";
                    break;
                case 0x20:
                    strRetValue = "CPU reset error";
                    break;
                case 0x21:
                    strRetValue = "Turn on CW error";
                    break;
                case 0x22:
                    strRetValue = "Antenna is missing";
                    break;
                case 0x23:
                    strRetValue = "Write flash error";
                    break;
                case 0x24:
                    strRetValue = "Read flash error";
                    break;
                case 0x25:
                    strRetValue = "Set output power error";
                    break;
                case 0x31:
                    strRetValue = "Error occurred during inventory";
                    break;
                case 0x32:
                    strRetValue = "Error occurred during read";
                    break;
                case 0x33:
                    strRetValue = "Error occurred during write";
                    break;
                case 0x34:
                    strRetValue = "Error occurred during lock";
                    break;
                case 0x35:
                    strRetValue = "Error occurred during kill";
                    break;
                case 0x36:
                    strRetValue = "There is no tag to be operated";
                    break;
                case 0x37:
                    strRetValue = "Tag Inventoried but access failed";
                    break;
                case 0x38:
                    strRetValue = "Buffer is empty";
                    break;
                case 0x40:
                    strRetValue = "Access failed or wrong password";
                    break;
                case 0x41:
                    strRetValue = "Invalid parameter";
                    break;
                case 0x42:
                    strRetValue = "WordCnt is too long";
                    break;
                case 0x43:
                    strRetValue = "MemBank out of range";
                    break;
                case 0x44:
                    strRetValue = "Lock region out of range";
                    break;
                case 0x45:
                    strRetValue = "LockType out of range";
                    break;
                case 0x46:
                    strRetValue = "Invalid reader address";
                    break;
                case 0x47:
                    strRetValue = "AntennaID out of range";
                    break;
                case 0x48:
                    strRetValue = "Output power out of range";
                    break;
                case 0x49:
                    strRetValue = "Frequency region out of range";
                    break;
                case 0x4A:
                    strRetValue = "Baud rate out of range";
                    break;
                case 0x4B:
                    strRetValue = "Buzzer behavior out of range";
                    break;
                case 0x4C:
                    strRetValue = "EPC match is too long";
                    break;
                case 0x4D:
                    strRetValue = "EPC match length wrong";
                    break;
                case 0x4E:
                    strRetValue = "Invalid EPC match mode";
                    break;
                case 0x4F:
                    strRetValue = "Invalid frequency range";
                    break;
                case 0x50:
                    strRetValue = "Failed to receive RN16 from tag";
                    break;
                case 0x51:
                    strRetValue = "Invalid DRM mode";
                    break;
                case 0x52:
                    strRetValue = "PLL can not lock";
                    break;
                case 0x53:
                    strRetValue = "No response from RF chip";
                    break;
                case 0x54:
                    strRetValue = "Can't achieve desired output power level";
                    break;
                case 0x55:
                    strRetValue = "Can't authenticate firmware copyright";
                    break;
                case 0x56:
                    strRetValue = "Spectrum regulation wrong";
                    break;
                case 0x57:
                    strRetValue = "Output power is too low";
                    break;
                // Code 0 has a message only in English; the Chinese method does not match 0 and
                // returns the caller's default string instead.
                case 0:
                    strRetValue = "Operate has been executed";
                    break;
                // This is the same negative range, -1 to -15, as the Chinese method, though some
                // texts differ in detail. For example, -2 here speaks of a buffer that is too
                // small, while the Chinese text speaks of wrong buffer length data.
                case -1:
                    {
                        strRetValue = "Buffer out of index";
                    }
                    break;
                case -2:
                    {
                        strRetValue = "Use the buffer size is too small";
                    }
                    break;
                case -3:
                    {
                        strRetValue = "Invalid handle";
                    }
                    break;
                case -4:
                    {
                        strRetValue = "Invalid address";
                    }
                    break;
                case -5:
                    {
                        // This message ends with a trailing space that stays in the returned
                        // string, so code comparing the result against an exact literal must
                        // include it.
                        strRetValue = "The data provided is invalid ";
                    }
                    break;
                case -6:
                    {
                        strRetValue = "Get free memory failed";
                    }
                    break;
                case -7:
                    {
                        strRetValue = "Not support this operate";
                    }
                    break;
                case -8:
                    {
                        strRetValue = "Data encoding error";
                    }
                    break;
                case -9:
                    {
                        strRetValue = "Data error";
                    }
                    break;
                case -10:
                    {
                        strRetValue = "Data is too long";
                    }
                    break;
                case -11:
                    {
                        strRetValue = "No data";
                    }
                    break;
                case -12:
                    {
                        strRetValue = "Command parameter error";
                    }
                    break;
                case -13:
                    {
                        // -13 maps to "Receive timeout" here, without the reconnect instruction
                        // that the Chinese table adds for the same code.
                        strRetValue = "Receive timeout";
                    }
                    break;
                case -14:
                    {

                        strRetValue = "The device command already exists";
                    }
                    break;
                case -15:
                    {
                        strRetValue = "The device is not connected";
                    }
                    break;
                // Any int without a case lands here, including 0xFF, gaps such as 0x30, and values
                // below -15; unlike the Chinese method, the caller cannot choose this text.
                default:
                    {
                        strRetValue = "unknown mistake";
                    }
                    break;
            }

            // Returns the text chosen by the matched case; because default covers every remaining
            // value, each int input yields a non-null string.
            return strRetValue;
        }
    }
}
