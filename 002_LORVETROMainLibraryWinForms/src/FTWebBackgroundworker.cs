using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Net;
using System.IO;

namespace LORVETRO.MainLibrary.WinForms
{
    /// <summary>
    /// A backgroundworker that can load websites and call back to the main GUI thread (includes events, etc.).
    /// </summary>
    public class FTWebBackgroundworker :
        Component
    {
        /// <summary>
        /// Representation of the background worker used internally by this class.
        /// </summary>
        private BackgroundWorker _FTBackgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Instantiates a new background worker with the given authentication information (optional).
        /// </summary>
        /// <param name="AuthUserName"></param>
        /// <param name="AuthPassword"></param>
        public FTWebBackgroundworker(string AuthUserName = "", string AuthPassword = "")
        {
            _FTBackgroundWorker.WorkerReportsProgress = true;
            _FTBackgroundWorker.DoWork +=
                new DoWorkEventHandler(_FTBackgroundWorker_DoWork);
            _FTBackgroundWorker.ProgressChanged +=
                new ProgressChangedEventHandler(_FTBackgroundWorker_ProgressChanged);

            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }

        /// <summary>
        /// Represents the event type that is raised when a website has been loaded successfully.
        /// </summary>
        /// <param name="RequestResult">The HTML code as an answer from the called website.</param>
        public delegate void WebsiteLoadedEventHandler(string RequestResult);
        /// <summary>
        /// Occurs when a website has been loaded successfully by the
        ///  background worker and the GUI thread may use the results.
        /// </summary>
        public event WebsiteLoadedEventHandler WebsiteLoaded;

        /// <summary>
        /// Represents the event type that is raised when a website could not be loaded successfully by this background worker.
        /// </summary>
        /// <param name="ExceptionRaisedWhileLoading">The exception that was raised while loading the website.</param>
        public delegate void WebsiteLoadingFailedEventHandler(System.Exception ExceptionRaisedWhileLoading);
        /// <summary>
        /// Occurs when a website could not be loaded successfully by this background worker.
        /// </summary>
        public event WebsiteLoadingFailedEventHandler WebsiteLoadingFailed;

        /// <summary>
        /// Returns the current website. Default is an empty string.
        /// </summary>
        public string CurrentURL { //readonly
            get { return _CurrentURL; }
        }
        /// <summary>
        /// Backing field for the CurrentURL property.
        /// </summary>
        private string _CurrentURL = string.Empty;

        /// <summary>
        /// Loads the given website into a background thread from the internet. After completion, the event WebsiteLoaded will be called.
        /// </summary>
        /// <param name="URL">The URL to get the HTML code from. Format: [scheme] "://" [server] [path].</param>
        public void LoadWebsite(string URL)
        {
            LoadWebsite(URL, string.Empty);
        }
        /// <summary>
        /// Invokes background helper method action and prepares parameters.
        /// </summary>
        /// <param name="URL">The URL to get the HTML code from.</param>
        /// <param name="POSTData">The data to send via POST.</param>
        public void LoadWebsite(string URL, string POSTData)
        {
            LoadWebsite(URL, POSTData, 3000);
        }

        /// <summary>
        /// Gets the Username that is used in this background worker to authenticate websites that need authentication.
        /// </summary>
        public string AuthUserName;
        /// <summary>
        /// Gets the password that is used in this background worker to authenticate websites that need authentication.
        /// </summary>
        public string AuthPassword;

        /// <summary>
        /// Invokes background helper method action and prepares parameters.
        /// </summary>
        /// <param name="URL">The URL to get the HTML code from.</param>
        /// <param name="POSTData">The data to send via POST.</param>
        /// <param name="Timeout">The timout in milliseconds.</param>
        public void LoadWebsite(string URL, string POSTData, int Timeout)
        {
            if (_BackgroundWebClientIsBusy) // already doing a request
                throw new Exception("There is already an open request. Please wait until the already running request has completed.");
            // create params package
            WebWorkerParams Params = new WebWorkerParams()
            {
                URL = URL,
                POSTData = POSTData,
                Timeout = Timeout,
                Username = AuthUserName,
                Password = AuthPassword,
            };
            _FTBackgroundWorker.RunWorkerAsync(Params);
            _BackgroundWebClientIsBusy = true;
            _CurrentURL = URL;
        }
        /// <summary>
        /// Helper class that is used as an parameter package when creating a new background webclient.
        /// </summary>
        private class WebWorkerParams
        {
            /// <summary>
            /// The URL that the webclient should use to request. Correct communication scheme and server are required. Example: http://www.google.com/.
            /// </summary>
            public string URL;
            /// <summary>
            /// The data string that is sent to the webserver at the URL per POST.
            /// </summary>
            public string POSTData;
            /// <summary>
            /// The timout in milliseconds.
            /// </summary>
            public int Timeout;
            /// <summary>
            /// The username to use with the background worker when authentication is required.
            /// </summary>
            public string Username;
            /// <summary>
            /// They passoword to use with the background worker when authentication is required.
            /// </summary>
            public string Password;
        }
        /// <summary>
        /// Background helper to actually load the website.
        /// </summary>
        private void _FTBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            WebWorkerParams Package = (WebWorkerParams)e.Argument;
            try
            {
                UTF8Encoding encoding = new UTF8Encoding();
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Package.URL);
                if (!string.IsNullOrEmpty(Package.Username)) // if only username is empty, both empty (because of validation of one field)
                    request.Credentials = new System.Net.NetworkCredential(Package.Username, Package.Password);
                request.Method = "POST";
                request.Timeout = Package.Timeout;

                byte[] data = encoding.GetBytes(Package.POSTData);

                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = data.Length;

                Stream stream = request.GetRequestStream();
                stream.Write(data, 0, data.Length);
                stream.Close();

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                Stream answer = response.GetResponseStream();
                StreamReader reader = new StreamReader(answer, Encoding.Default);
                string resultContent = reader.ReadToEnd();

                // close everything
                reader.Close();
                answer.Close();
                response.Close();

                _FTBackgroundWorker.ReportProgress(100, resultContent);
            }
            catch (Exception ex)
            {
                _FTBackgroundWorker.ReportProgress(99, ex);
            }
        }
        /// <summary>
        /// Background helper to release the web client when the website has been loaded and call events.
        /// </summary>
        private void _FTBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (e.ProgressPercentage)
            {
                case 100: // done
                    var resultcontent = (string)e.UserState; // cast result to string
                    // call event if not null
                    var EventCopy = WebsiteLoaded;
                    if (EventCopy != null)
                        WebsiteLoaded(resultcontent);
                    // release lock
                    _BackgroundWebClientIsBusy = false;
                    break;
                case 99: // error raised
                    var ExceptionRaisedWhileLoading = (Exception)e.UserState; // cast result to exception
                    // call event if not null
                    var EventCopy2 = WebsiteLoadingFailed;
                    if (EventCopy2 != null)
                        EventCopy2(ExceptionRaisedWhileLoading);
                    // release lock
                    _BackgroundWebClientIsBusy = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets a value that evaluates to true if this background is processing a website URL to load.
        /// </summary>
        private bool _BackgroundWebClientIsBusy = false;
    }
}
