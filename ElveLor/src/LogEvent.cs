/*
 * Records device events on a server and can attach a photo to them. A constructor first fills the
 * event fields. If it has a photo, it writes a mirrored JPEG copy under GlobalClass.sdCardPath and
 * starts an asynchronous upload. It then posts the fields to log_event_v2.php. The upload's
 * progress is reported only through GlobalClass.logfile_upload_status, and the local file is
 * deleted only when the server's JSON reply has status true. When the device is offline, or the
 * post is not confirmed, the fields and filePath go into GlobalClass.logEvent_Queue.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System;
using Android.Graphics;
using Newtonsoft.Json;

using ElveLor.JSON;

namespace ElveLor
{
    class LogEvent
    {
        string event_type = "";
        string event_description = "";
        int entity_id = 0;
        int apartment_id = 0;
        int email_id = 0;
        /// <summary>
        /// Sent as the "image" value and used as the suffix of the local file name, so the event
        /// and the uploaded file share one name.
        /// </summary>
        string fileHash = "";
        string filePath = "";
        /// <summary>
        /// Set only by the photo-only constructor, so that SendLogEvent returns before posting
        /// anything.
        /// </summary>
        bool dontSendLog = false;
        /// <summary>
        /// Stays empty for new events; when set, it is posted as event_date and reused as the
        /// queued time.
        /// </summary>
        string dateTime = "";

        // A new event is queued with local now, shifted by the clock offset and time-zone
        // difference, and a resent one keeps its own, so a later resend carries the time the
        // event happened.
        string QueuedDateTime => dateTime != "" ? dateTime : DateTime.Now.Add(GlobalClass.timeOffset).AddHours(GlobalClass.cTimeZoneDifference).ToString();

        /// <summary>
        /// Replaced on each upload, so it refers only to the most recent client; the completion
        /// handler checks it for null.
        /// </summary>
        WebClient webClient;

        /// <summary>
        /// Process must run before SendLogEvent, because it generates the fileHash that is posted
        /// as "image". With a null photo, "image" is sent empty.
        /// </summary>
        public LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, Bitmap photo)
        {
            this.event_type = event_type;
            this.event_description = event_description;
            this.entity_id = resident_id;
            this.apartment_id = apartment_id;
            this.email_id = email_id;
            Process(photo);
            SendLogEvent();
        }

        /// <summary>
        /// Process keeps this caller-supplied hash and generates one only when it is null or empty.
        /// </summary>
        public LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, Bitmap photo, string fileHash)
        {
            this.event_type = event_type;
            this.event_description = event_description;
            this.entity_id = resident_id;
            this.apartment_id = apartment_id;
            this.email_id = email_id;
            this.fileHash = fileHash;
            Process(photo);
            SendLogEvent();
        }

        /// <summary>
        /// No photo is saved or uploaded here, so filePath stays empty even though fileHash is
        /// posted and queued.
        /// </summary>
        public LogEvent(string event_type, string event_description, int resident_id, int apartment_id, int email_id, string fileHash)
        {
            this.event_type = event_type;
            this.event_description = event_description;
            this.entity_id = resident_id;
            this.apartment_id = apartment_id;
            this.email_id = email_id;
            this.fileHash = fileHash;
            SendLogEvent();
        }

        /// <summary>
        /// Saves and uploads the photo under the given name without posting an event.
        /// </summary>
        public LogEvent(string fileHash, Bitmap photo)
        {
            this.fileHash = fileHash;
            dontSendLog = true;
            Process(photo);
        }

    /// <summary>
    /// Resend path: it skips Process and uploads the already-saved filePath before posting the
    /// event with its original time.
    /// </summary>
    public LogEvent(string event_type, string event_description, int entity_id, int apartment_id, int email_id, string fileHash, string filePath, string dateTime)
    {
        this.event_type = event_type;
        this.event_description = event_description;
        this.entity_id = entity_id;
        this.apartment_id = apartment_id;
        this.email_id = email_id;
        this.fileHash = fileHash;
        this.filePath = filePath;
        this.dateTime = dateTime;
        UploadFile();
        SendLogEvent();
    }

    void Process(Bitmap photo)
        {
            try
            {
                if (photo != null)
                {
                    // Example name: the current Julian date, a dot, 40 random characters, then
                    // ".jpg".
                    if (fileHash == null || fileHash == "")
                        fileHash = GlobalClass.GetCurrentJulianDate().ToString() + "." + GlobalClass.RandomString(40) + ".jpg";

                    // The MAC address prefix is added only to the local path; the posted "image"
                    // value is the bare hash.
                    filePath = Path.Combine(GlobalClass.sdCardPath, GlobalClass.MACAddress() + "_" + fileHash);

                    Matrix matrix = new Matrix();
                    // A horizontal scale of -1 mirrors the image left to right, and CreateBitmap
                    // applies this matrix to the whole photo.
                    matrix.PreScale(-1, 1);
                    Bitmap bitmap = Bitmap.CreateBitmap(photo, 0, 0, photo.Width, photo.Height, matrix, false);
                    var mQuality = 90;
                    FileStream stream = new FileStream(filePath, FileMode.Create);
                    bitmap.Compress(Bitmap.CompressFormat.Jpeg, mQuality, stream);
                    // The stream is closed before UploadFile so that the JPEG is fully written
                    // when the upload reads the file.
                    stream.Close();

                    UploadFile();

                    // The copy is freed after the upload has been started, because the upload
                    // reads the file and not the bitmap. Setting photo to null clears only the
                    // parameter, not the caller's bitmap.
                    bitmap.Dispose();    photo = null;    stream.Dispose();    matrix.Dispose();
                }
                else
                {
                    GlobalClass.logfile_upload_status = "no photo";
                    GlobalClass.WriteLine("LogEvent.Process photo is null");
                }
            }
            catch (Exception x)
            {
                // Failures are only logged; a calling constructor still goes on to SendLogEvent.
                GlobalClass.WriteLine("LogEvent.Process Error - " + x.Message);
            }
        }

        void UploadFile()
        {
            // When offline, the file stays on disk and no client is created.
            if (!GlobalClass.online)
            {
                GlobalClass.logfile_upload_status = "offline";
                GlobalClass.WriteLine("LogEvents.UploadFile OFFLINE");
                return;
            }

            try
            {
                GlobalClass.logfile_upload_status = "sending";
                Uri uri = new Uri(GlobalClass.apiUrl + "log_image_upload_v2.php");
                webClient = new WebClient();
                webClient.UploadFileCompleted += new UploadFileCompletedEventHandler(webClient_UploadFileCompleted);
                webClient.Headers.Add("Content-Type", "binary/octet-stream");
                // Returns at once; the result arrives later in webClient_UploadFileCompleted, on a
                // different call from this constructor's.
                webClient.UploadFileAsync(uri, "POST", filePath);
            }
            catch (Exception x)
            {
                GlobalClass.logfile_upload_status = "error";
                GlobalClass.WriteLine("UploadFile Error - " + x.Message);
            }
        }

        void webClient_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {
            try
            {
                if (webClient != null)
                {
                    if (e.Cancelled)
                    {
                        GlobalClass.logfile_upload_status = "cancelled";
                        GlobalClass.WriteLine("LogEvent.webClient_UploadFileCompleted Transfer Cancelled");
                    }
                    else if (e.Error != null)
                    {
                        GlobalClass.logfile_upload_status = "error";
                        GlobalClass.WriteLine("LogEvent.webClient_UploadFileCompleted Transfer Error - " + e.Error.Message);
                    }
                    else
                    {
                        String str = System.Text.Encoding.UTF8.GetString(e.Result);

                        if (GlobalClass.IsValidJson(str))
                        {
                            var jsonData = JsonConvert.DeserializeObject<LogStatus>(str);

                            // Only a JSON reply whose status is true counts as success; any other
                            // outcome leaves the local file in place.
                            if (jsonData.status == true)
                            {
                                GlobalClass.logfile_upload_status = "complete";
                                GlobalClass.WriteLine("LogEvent.webClient_UploadFileCompleted Transfer Complete");
                                // Runs only after the server has confirmed the upload.
                                GlobalClass.KillFile(filePath);
                            }
                            else
                            {
                                GlobalClass.logfile_upload_status = "error";
                                GlobalClass.WriteLine("LogEvent.webClient_UploadFileCompleted Server Error - " + jsonData.msg);
                            }
                        }
                    }
                }
                else
                {
                    GlobalClass.logfile_upload_status = "error";
                    GlobalClass.WriteLine("LogEvent.webClient Disposed");
                }
            }
            catch (Exception x)
            {
                GlobalClass.logfile_upload_status = "error";
                GlobalClass.WriteLine("LogEvent.webClient_UploadFileCompleted Error - " + x.Message);
            }
        }

        void SendLogEvent()
        {
            if (dontSendLog)
                return;

            // vars and vals are kept index-aligned, so each name at position i pairs with the
            // value at i in the posted form.
            List<string> vars = new List<string>();
            List<string> vals = new List<string>();
            vars.Add("mac"); vals.Add(GlobalClass.MACAddress());
            vars.Add("pwd"); vals.Add(GlobalClass.pwd);
            vars.Add("event_type"); vals.Add(event_type);
            vars.Add("event_description"); vals.Add(event_description);
            vars.Add("entity_id"); vals.Add(entity_id.ToString());
            vars.Add("apartment_id"); vals.Add(apartment_id.ToString());
            vars.Add("email_id"); vals.Add(email_id.ToString());
            vars.Add("image"); vals.Add(fileHash);
            // Each call generates fresh image2 and image3 names when a visitor camera URL is set.
            // No code shown here stores pictures under those names.
            if (GlobalClass.visitor_camera_url != "")
            {
                string visitor_picture = GlobalClass.GetCurrentJulianDate().ToString() + "." + GlobalClass.RandomString(40) + ".jpg";
                vars.Add("image2"); vals.Add(visitor_picture);
            }
            if (GlobalClass.visitor_camera_url2 != "")
            {
                string visitor_picture = GlobalClass.GetCurrentJulianDate().ToString() + "." + GlobalClass.RandomString(40) + ".jpg";
                vars.Add("image3"); vals.Add(visitor_picture);
            }
            if (dateTime != "")
            {
                vars.Add("event_date"); vals.Add(dateTime);
            }

            // When offline, the event is queued without attempting a post. QueuedDateTime records
            // when the event happened.
            if (!GlobalClass.online)
            {
                GlobalClass.logEvent_Queue.Add(new LogEvent_Queue(event_type, event_description, entity_id, apartment_id, email_id, fileHash, filePath, QueuedDateTime));
                return;
            }

            String post_result;

            post_result = GlobalClass.PostPageRequest(GlobalClass.apiUrl + "log_event_v2.php", vars, vals);
            // Starts as true, so an empty reply, invalid JSON, a parse exception, or a rejected
            // reply all lead to queuing. Example: {"status":false,"event_id":"15"} still counts as
            // logged because 15 > 0.
            var addToQueue = true;
            if (post_result != "")
            {
                try
                {
                    if (GlobalClass.IsValidJson(post_result))
                    {
                        var jsonData = JsonConvert.DeserializeObject<LogStatus>(post_result);
                        // Convert.ToInt32 turns a null event_id into 0. A non-numeric value
                        // throws, is swallowed by the catch, and leaves the event queued.
                        if (jsonData.status == true || Convert.ToInt32(jsonData.event_id) > 0)
                        {
                            addToQueue = false;
                        }
                    }
                }
                catch { }
            }

            if (addToQueue)
            {
                // A resent event that fails again is queued again. It keeps its original dateTime
                // through QueuedDateTime.
                GlobalClass.logEvent_Queue.Add(new LogEvent_Queue(event_type, event_description, entity_id, apartment_id, email_id, fileHash, filePath, QueuedDateTime));
            }
        }
    }
}
