/*
 * Wraps a native field-value handle with typed getters that forward to SYVEVIOApiDll, return its
 * success flag and let the ref argument receive the value. The sequence and string getters call
 * the native function a second time when the first buffer is too small, sizing the new buffer from
 * the count that call reports. IGTAQTSCallbackEx supplies empty virtual handlers for connection,
 * login, session-tag and subscription events, so a subclass overrides only the ones it needs.
 */
namespace SYVEVIO
{
    using SYVEVIO.Model;
    using System;

    public class IFieldValue
    {
        private IntPtr m_pIFieldValue = IntPtr.Zero;

        public IFieldValue(IntPtr pIFieldValue)
        {
            this.m_pIFieldValue = pIFieldValue;
        }

        public bool GetChar(ref char cValue)
        {
            return SYVEVIOApiDll.Field_Char(this.m_pIFieldValue, ref cValue);
        }

        public bool GetDouble(ref double dbValue)
        {
            return SYVEVIOApiDll.Field_Double(this.m_pIFieldValue, ref dbValue);
        }

        public bool GetFloat(ref float FValue)
        {
            return SYVEVIOApiDll.Field_Float(this.m_pIFieldValue, ref FValue);
        }

        public FieldID GetFieldID()
        {
            return SYVEVIOApiDll.Field_FID(this.m_pIFieldValue);
        }

        public FIELD_TYPE GetFieldType()
        {
            return SYVEVIOApiDll.Field_Type(this.m_pIFieldValue);
        }

        public bool GetInt(ref int nValue)
        {
            return SYVEVIOApiDll.Field_Int(this.m_pIFieldValue, ref nValue);
        }

        public bool GetLonglong(ref long llValue)
        {
            return SYVEVIOApiDll.Field_Longlong(this.m_pIFieldValue, ref llValue);
        }

        public bool GetULonglong(ref ulong ullValue)
        {
            return SYVEVIOApiDll.Field_ULonglong(this.m_pIFieldValue, ref ullValue);
        }

        /// <summary>
        /// Uses len as the first buffer size, and if the native call fails, the count it left in
        /// nCount sizes a second buffer for one retry. For example, len 4 and a field of 10 items
        /// gives a 10-item retry, after which len holds the final count and sqValue the last buffer
        /// used.
        /// </summary>
        public bool GetSequence(ref uint[] sqValue, ref int len)
        {
            int nCount = len;
            uint[] queue = new uint[nCount];
            bool ret = SYVEVIOApiDll.Field_Queue(this.m_pIFieldValue, queue, ref nCount);
            if (!ret)
            {
                queue = new uint[nCount];
                ret = SYVEVIOApiDll.Field_Queue(this.m_pIFieldValue, queue, ref nCount);
            }
            sqValue = queue;
            len = nCount;
            return ret;
        }

        /// <summary>
        /// This overload follows the same two-try pattern as the uint overload, for double
        /// sequences.
        /// </summary>
        public bool GetSequence(ref double[] sqValue, ref int len)
        {
            int nCount = len;
            double[] queue = new double[nCount];
            bool ret = SYVEVIOApiDll.Field_QueueDouble(this.m_pIFieldValue, queue, ref nCount);
            if (!ret)
            {
                queue = new double[nCount];
                ret = SYVEVIOApiDll.Field_QueueDouble(this.m_pIFieldValue, queue, ref nCount);
            }
            sqValue = queue;
            len = nCount;
            return ret;
        }

        public bool GetShort(ref short SValue)
        {
            return SYVEVIOApiDll.Field_Short(this.m_pIFieldValue, ref SValue);
        }

        /// <summary>
        /// Retries only when the first call fails and the reported length exceeds nSize, so cValue
        /// is replaced by a buffer of exactly that length. Any other failure returns false and
        /// leaves the original buffer in place.
        /// </summary>
        public bool GetString(ref byte[] cValue, ref int nSize)
        {
            int nLength = nSize;
            bool ret = SYVEVIOApiDll.Field_String(this.m_pIFieldValue, cValue, ref nLength);
            if (!ret && (nSize < nLength))
            {
                cValue = new byte[nLength];
                ret = SYVEVIOApiDll.Field_String(this.m_pIFieldValue, cValue, ref nLength);
            }
            nSize = nLength;
            return ret;
        }

        public bool GetString(ref string strValue)
        {
            // Starts with 30 bytes, and longer strings go through the resize in the other
            // overload. When the read fails, strValue keeps its old value.
            byte[] cValue = new byte[30];
            int nSize = cValue.Length;
            bool ret = this.GetString(ref cValue, ref nSize);
            if (ret)
            {
                strValue = System.Text.Encoding.UTF8.GetString(cValue, 0, nSize);
            }
            return ret;
        }

        public bool GetUInt(ref uint unValue)
        {
            return SYVEVIOApiDll.Field_UInt(this.m_pIFieldValue, ref unValue);
        }
    }

    public class IGTAQTSCallbackEx
    {
        public virtual void OnConnectionState(MsgType msgType, RetCode errCode)
        {
        }

        public virtual void OnLoginState(RetCode errCode)
        {
        }

        public virtual void OnSessionTagInvalid(object pSessionTag)
        {
        }

        public virtual void OnSubscribe(DataCategory msgCategory, IQuotationData RealData, object pSessionTag)
        {
        }
    }
}
