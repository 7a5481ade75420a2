/*
 * Downloads files from object storage through a lazily created singleton. Creating the instance
 * subscribes it to "StartDownload" messages sent by PopupUpdateAPK, so those messages are handled
 * only after something has read Instance. The download itself is handed to the platform's
 * InOSSFileApiService through DependencyService.
 */
using System;
using Xamarin.Forms;
using BrinoVik.Service;

namespace BrinoVik.Utils
{
        public class MedFileDownloadTools
        {
            static MedFileDownloadTools m_instance = null;
            static readonly object Medlocker = new object();
            public static MedFileDownloadTools Instance
            {
                get
                {
                    // The lock lets only one thread create the instance, so the message
                    // subscription is registered once.
                    lock (Medlocker)
                    {
                        if (m_instance == null)
                        {
                            m_instance = new MedFileDownloadTools();
                        }
                    }
                    return m_instance;
                }
            }

            private MedFileDownloadTools()
            {
                m_instance = this;
                MessagingCenter.Subscribe<PopupUpdateAPK, string>(this, "StartDownload", (sender, arg) =>
                {

                    StartDownload(arg);
                });
            }
            /// <summary>
            /// 下载文件
            /// </summary>
            /// <param name="ApkFileKey"></param>
            public void StartDownload(string ApkFileKey)
            {
                // Forwards the key to the platform implementation.
                DependencyService.Get<InOSSFileApiService>().AliYunGetFile(ApkFileKey);
            }
        }
    
    
}
