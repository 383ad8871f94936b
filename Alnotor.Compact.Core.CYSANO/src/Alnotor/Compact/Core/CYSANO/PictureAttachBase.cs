/*
 * Attaches photos to warehouse documents, either locally or by FTP upload. AttachPicture reads the
 * FTP server, user and password from global variables. When none is set, or the server is not a
 * usable ftp URI, the picture goes into the document's attachments. Otherwise it saves a copy to a
 * per-document temp folder and starts a background thread that encodes the picture through the
 * subclass's GetImageMemoryStream and uploads it with FtpClient, returning the expected FTP path
 * at once. PictureAttachCysano supplies the JPEG encoding, and DeleteTempFiles removes the temp
 * folder.
 */
using System;
using System.Linq;
using Android.Graphics;
using Alnotor.Warehouse;
using Environment = System.Environment;
using Picture = Alnotor.Warehouse.Picture;
using System.Threading;
using System.IO;

namespace Alnotor.Compact.Core.CYSANO
{
    public abstract class PictureAttachBaseCysano
    {
        private const string FIELD_FTP_SERVER = "FtpServer";
        private const string FIELD_FTP_USER = "FtpUser";
        private const string FIELD_FTP_PASSWORD = "FtpPassword";

        /// <summary>
        /// Прикрепляет фотографию pic к документу doc.
        /// Если в глобальных переменных задан корректный адрес FTP, фотография сохраняется во временную папку документа
        /// и выгружается на FTP в фоновом потоке; иначе она добавляется во вложения документа.
        /// </summary>
        /// <param name="doc">Целевой документ</param>
        /// <param name="pic">Фотография</param>
        /// <returns>Возвращает путь к фотографии на FTP или локальный путь; null — при ошибке.</returns>                 
        public string AttachPicture(Warehouse.Document doc, Picture pic)
        {
            try
            {
                if (doc == null || pic == null) return null;    

                var uriFtp = Warehouse.GlobalVars.GetOne().GetField(FIELD_FTP_SERVER);
                var userFtp = Warehouse.GlobalVars.GetOne().GetField(FIELD_FTP_USER);
                var passwordFtp = Warehouse.GlobalVars.GetOne().GetField(FIELD_FTP_PASSWORD);
                
                // Any one of the three values is enough to enter this branch; if only the user or
                // password is set, the empty server then fails the URI check and the picture falls
                // back to attachments.
                if (uriFtp != null || userFtp != null || passwordFtp != null)
                {
                    string uriFtpStr = (uriFtp != null ? uriFtp.ToString() : null);
                    string user = (userFtp != null ? userFtp.ToString() : null);
                    string password = (passwordFtp != null ? passwordFtp.ToString() : null);

                    if (this.UncorrectUriFtp(uriFtpStr))
                    {
                        doc.Attachments.Add(pic);
                        return pic.Path;
                    }

                    Log.Write(String.Format("Пробуем отправить фото на FTP - {0}", uriFtpStr));

                    // The same random name is used for the temp copy and the FTP target, which
                    // ties the two together; the .jpg extension makes SavePictureToTemp choose
                    // JPEG.
                    string fileNameOnFtp = Guid.NewGuid().ToString() + ".jpg";
                    // The upload goes ahead whatever this save returns.
                    this.SavePictureToTemp(doc, pic, fileNameOnFtp);


                    // The thread is started and not awaited. The returned path names where the
                    // file should appear, and upload errors are only logged, so they never reach
                    // the caller.
                    new Thread(
                        () =>
                        {
                            try
                            {
                                // отправляем фото на FTP 
                                var ftpClient = new FtpClient(uriFtpStr, user, password);
                                // This call returns a byte array, so the byte[] overload of Upload
                                // is used.
                                var picMemoryStream = this.GetImageMemoryStream(pic);
                                ftpClient.Upload(picMemoryStream, fileNameOnFtp);
                            }
                            catch (Exception exc)
                            {
                                Log.Write("Ошибка при выгрузке фото на FTP сервер", exc);
                            }
                        }
                    ).Start();

                    // Built with the same CombinePath that FtpClient uses for the upload target,
                    // so it matches the uploaded location.
                    return FtpClient.CombinePath(uriFtpStr, fileNameOnFtp);
                }
                else
                {
                    doc.Attachments.Add(pic);
                    return pic.Path;
                }
            }
            catch (Exception exc)
            {
                Log.Write("Ошибка при прикреплении фото к документу", exc);
                return null;
            }
        }

        private bool UncorrectUriFtp(string uriFtpStr)
        {
            bool ftpUncorrected = false;
            // A single space counts as empty, and any text that Uri cannot parse is also treated
            // as incorrect.
            if (string.IsNullOrEmpty(uriFtpStr) || uriFtpStr == " ") 
                ftpUncorrected = true;
            else
            {
                try
                {
                    var uriFtp = new Uri(uriFtpStr);

                    // Only the ftp scheme is accepted; an http or file URI, for example, sends the
                    // picture to attachments.
                    if (uriFtp.Scheme != Uri.UriSchemeFtp) 
                        ftpUncorrected = true;
                }
                catch (Exception exc)
                {
                    Log.Write("Ошибка определения uri для FTP.", exc);
                    ftpUncorrected = true;
                }
            }
            return ftpUncorrected;
        }

        protected abstract byte[] GetImageMemoryStream(Picture pic);

        /// <summary>
        /// Returns true only when pic.Save reports success. Any exception, including a failure to
        /// create the directory, is logged and returns false.
        /// </summary>
        protected bool SavePictureToTemp(Warehouse.Document doc, Picture pic, string tempFileName)
        {
            bool isSaved = false;
            try
            {
                if (String.IsNullOrEmpty(tempFileName))                
                    tempFileName = Guid.NewGuid().ToString() + ".jpg";
                
                string pathSavefile = GetTempFolder(doc);                

                if (!System.IO.Directory.Exists(pathSavefile)) 
                    System.IO.Directory.CreateDirectory(pathSavefile);

                string fileFullPath = System.IO.Path.Combine(pathSavefile, tempFileName);

                var tempFileNameExtension = System.IO.Path.GetExtension(tempFileName).ToLower();
                // The format follows the extension without regard to case: ".png" or ".PNG" saves
                // as PNG, and anything else saves as JPEG.
                var formatType = (tempFileNameExtension == ".png") ? Bitmap.CompressFormat.Png : Bitmap.CompressFormat.Jpeg;
                isSaved = pic.Save(fileFullPath, formatType);
            }
            catch (Exception exc)
            {
                Log.Write("DocumentAttachments.Add", exc);
                isSaved = false;
            }

            return isSaved;
        }

        public const string TEMP_SUFIX = "_Temp";
        /// <summary>
        /// The suffix is appended after Path.Combine, so it lengthens the folder name itself.
        /// Example: type "Receipt" and id "42" give DocumentsPath/Receipt_42_Temp, provided
        /// normalization leaves that name unchanged. Saving and deleting both use this path.
        /// </summary>
        private static string GetTempFolder(Warehouse.Document doc)
        {
            string sourceFolder = Warehouse.FileNameNormalizer.NormalizeFileNameString(doc.DocumentTypeName + "_" + doc.Id);
            string pathSavefile = System.IO.Path.Combine(Warehouse.PathConfiguration.DocumentsPath, sourceFolder) + TEMP_SUFIX;
            return pathSavefile;
        }

        public static void DeleteTempFiles(Warehouse.Document doc)
        {
            var sourcePath = GetTempFolder(doc);
            // A missing folder is not treated as an error; nothing is deleted.
            if (System.IO.Directory.Exists(sourcePath))
                System.IO.Directory.Delete(sourcePath, true); // рекурсия на удаление вложенных папок и файлов
        }
    }

    public class PictureAttachCysano : PictureAttachBaseCysano
    {        
        #region implementation of abstract methods

        protected override byte[] GetImageMemoryStream(Picture pic)
        {
            using (MemoryStream msPICturse = new MemoryStream())
            {
                // Always encodes as JPEG at quality 100, whatever the picture's source, which
                // matches the .jpg name used on FTP.
                pic.GetImage().Compress(Bitmap.CompressFormat.Jpeg, 100, msPICturse);
                return msPICturse.ToArray();
            }
        }

        #endregion
    }
}
