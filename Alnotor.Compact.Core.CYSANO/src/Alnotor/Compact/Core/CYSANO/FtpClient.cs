/*
 * Uploads data to an FTP server through FtpWebRequest. The constructor stores a base URI and
 * credentials and sets binary, passive, non-SSL transfers. Each upload joins the base URI with a
 * destination name through CombinePath and creates a request with those settings. It writes the
 * data into the request stream, then calls SendRequest to obtain the response and returns the
 * server's status text.
 */
using System;
using System.IO;
using System.Net;

namespace Alnotor.Compact.Core.CYSANO
{
    public class FtpClient
    {
        public bool Passive { get; private set; }

        public bool Binary { get; private set; }

        public bool EnableSsl { get; private set; }

        private string password;
        private string userName;
        private string uri;
        /// <summary>
        /// Chunk size used when copying a source stream into the request stream.
        /// </summary>
        private int bufferSize = 1024;

        public FtpClient(string uri, string userName, string password)
        {
            this.uri = uri;
            this.userName = userName;
            this.password = password;
            Binary = true;
            EnableSsl = false;
            Passive = true;
        }

        public string UploadFile(string source, string destination)
        {
            // The file must exist. File.Open with only FileMode.Open requests read-write access,
            // so a read-only file cannot be opened.
            using (var fileStream = File.Open(source, FileMode.Open))
            {
                return Upload(fileStream, destination);
            }
        }

        public string Upload(byte[] source, string destination)
        {
            var targetUri = CombinePath(uri, destination);
            var ftpRequest = CreateRequest(targetUri, WebRequestMethods.Ftp.UploadFile);

            // The using closes the request stream before SendRequest calls GetResponse, and the
            // transfer is finished only once that response arrives.
            using (var targetStream = ftpRequest.GetRequestStream())
            {
                targetStream.Write(source, 0, source.Length);
            }

            return SendRequest(ftpRequest);
        }

        public string Upload(Stream streamSource, string destination)
        {
            var ftpRequest = CreateRequest(CombinePath(uri, destination), WebRequestMethods.Ftp.UploadFile);
            using (var targetStream = ftpRequest.GetRequestStream())
            {
                int readCount;
                var buffer = new byte[bufferSize];
                // Copies until Read returns 0. streamSource is read from its current position and
                // is not disposed here.
                while ((readCount = streamSource.Read(buffer, 0, buffer.Length)) > 0)
                {
                    targetStream.Write(buffer, 0, readCount);
                }
            }

            return SendRequest(ftpRequest);
        }

        private FtpWebRequest createRequest(string method)
        {
            return CreateRequest(uri, method);
        }

        private FtpWebRequest CreateRequest(string uri, string method)
        {
            // For a non-ftp URI the as cast gives null or Create throws, so the base URI must use
            // the ftp scheme.
            var request = WebRequest.Create(uri) as FtpWebRequest;
            request.Credentials = new NetworkCredential(userName, password);
            request.Method = method;
            request.UseBinary = Binary;
            request.EnableSsl = EnableSsl;
            request.UsePassive = Passive;
            return request;
        }

        private string SendRequest(FtpWebRequest request)
        {
            using (var response = (FtpWebResponse)request.GetResponse())
            {
                // StatusDescription is the server's reply text for the completed command; an FTP
                // error reply surfaces instead as a WebException from GetResponse.
                return response.StatusDescription;
            }
        }

        public static string CombinePath(string path1, string path2)
        {
            // Path.Combine uses the platform separator, so any backslashes are turned into slashes
            // for use in a URI. Example: "base/dir" and "a.jpg" give "base/dir/a.jpg"; a rooted
            // second path such as "/a.jpg" replaces the first path entirely.
            return Path.Combine(path1, path2).Replace(@"\", "/");
        }
    }
}
