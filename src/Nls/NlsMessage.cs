using System.Globalization;
using System.Resources;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// A message text looked up by key in the library's message resource, in the current UI
    /// culture, and formatted with its arguments.
    /// </summary>
    public class NlsMessage
    {
        private static readonly ResourceManager Texts = new ResourceManager(typeof(NlsMessage));

        private readonly string key;
        private readonly object[] args;

        public NlsMessage(string key, params object[] args)
        {
            this.key = key;
            this.args = args;
        }

        /// <summary>
        /// A key with no text gives the key itself.
        /// </summary>
        public override string ToString()
        {
            string text = Texts.GetString(this.key, CultureInfo.CurrentUICulture);
            return text == null ? this.key : string.Format(CultureInfo.CurrentCulture, text, this.args);
        }
    }
}
