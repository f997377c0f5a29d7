// Stand-in for the IR image ActiveX control (CLSID 7DE5F415-F602-4409-B3AE-59A5809D02DC), which
// can't be had off Windows. Like the dispatch-only control it answers _DIRImageOCX calls by member
// name, through a RealProxy; it has only the members that the program calls and renders nothing.
// Its image format is plain text: temperatures in °C separated by white space, one image row a
// line.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Security.Cryptography;
using System.Text;
using PASSV2;

namespace IRImageOCXLibSingle
{
    [Guid("7DE5F415-F602-4409-B3AE-59A5809D02DC")]
    public class IRImageOCXStandIn : RealProxy
    {
        const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);
        const string FilePrefix = "file:\\\\\\";

        float[] temperatures;

        public IRImageOCXStandIn()
            : base(typeof(_DIRImageOCX))
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo member = GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance);
            if (member == null)
            {
                return new ReturnMessage(new COMException("Unknown name: " + call.MethodName, DISP_E_MEMBERNOTFOUND), call);
            }
            try
            {
                return new ReturnMessage(member.Invoke(this, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        /// <summary>
        /// Decrypts the value that PassWord.Encryption made and loads the image named behind file:\\\.
        /// </summary>
        public string src
        {
            set
            {
                string text;
                try
                {
                    using (Aes aes = Aes.Create())
                    using (ICryptoTransform t = aes.CreateDecryptor(PassWord.Key, PassWord.IV))
                    {
                        byte[] data = Convert.FromBase64String(value);
                        text = Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
                    }
                }
                catch (Exception e)
                {
                    throw new COMException("src does not decrypt: " + e.Message);
                }
                if (!text.StartsWith(FilePrefix))
                {
                    throw new COMException("src names no file: " + text);
                }
                string path = text.Substring(FilePrefix.Length);
                try
                {
                    temperatures = File.ReadAllText(path).Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                        .Select(v => float.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
                }
                catch (Exception e)
                {
                    temperatures = null;
                    throw new COMException("Cannot load " + path + ": " + e.Message);
                }
            }
        }

        public float GetMaxTemperature()
        {
            if (temperatures == null)
            {
                throw new COMException("No image is loaded.");
            }
            return temperatures.Max();
        }
    }
}
