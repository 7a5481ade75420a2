/*
 * Gates app features on Android runtime permissions through Xamarin.Essentials, and most checks
 * come in two forms. The CheckX methods read each needed permission in a fixed order. When one
 * reads Denied, they show the system request on the main thread, and if it is still Denied they
 * show a toast and return false. The first refusal ends the method, so later permissions are never
 * checked or requested. The CheckIsHaveX methods only read status and never prompt or toast. On
 * platforms other than Android every method returns true at once, and CheckManageExternalStorage
 * alone asks a platform service from DependencyService instead of Xamarin.Essentials.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrinoVik.Utils
{
    /// <summary>
    /// 申请权限工具
    /// </summary>
    public class MedPermissionTools
    {
        /// <summary>
        /// 申请会议或者加入会议所需权限
        /// </summary>
        /// <returns></returns>
        public static async System.Threading.Tasks.Task<bool> CheckMeeting()
        {
            // A meeting needs four permissions, handled in this order: storage write, microphone,
            // camera, phone. Example: if write is Granted and the microphone is refused at the
            // prompt, the method returns false after the microphone toast, and the camera and
            // phone are never requested.
            if (Device.RuntimePlatform == "Android")
            {
                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                // Only the exact status Denied triggers a request. Granted, Unknown, Restricted
                // and any other status fall through as if the permission were allowed.
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    // The request goes through InvokeOnMainThreadAsync because the system
                    // permission dialog must be raised from the UI thread. Awaiting it also makes
                    // sure the captured status variable has been overwritten before the check
                    // below reads it.
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageWriteStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                    });
                    // Tests the answer the request returned, so refusing at the dialog, or a
                    // request that comes back Denied without showing one, ends the check here.
                    if (StorageWriteStatus == PermissionStatus.Denied)
                    {
                        // The toast names the permission the user has to turn on, because the
                        // caller only receives false.
                        App.ShowToast("当前功能无法使用，请打开存储权限！");
                        // Returning here skips every later permission, so the caller gets the same
                        // false whichever permission failed.
                        return false;
                    }
                }

                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        MicrophoneStatus = await Permissions.RequestAsync<Permissions.Microphone>();
                    });
                    if (MicrophoneStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开麦克风权限！");
                        return false;
                    }
                }

                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        CameraStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    });
                    if (CameraStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开相机权限！");
                        return false;
                    }
                }

                //电话
                PermissionStatus PhoneStatus = await Permissions.CheckStatusAsync<Permissions.Phone>();
                // Phone comes last, so it is requested only after storage write, microphone and
                // camera have all passed.
                if (PhoneStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        PhoneStatus = await Permissions.RequestAsync<Permissions.Phone>();
                    });
                    if (PhoneStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开电话权限！");
                        return false;
                    }
                }
            }
            // Reached at once on non-Android platforms, or on Android once every permission has
            // got past Denied.
            return true;
        }
        /// <summary>
        /// Storage access for general file work: write first, then read, each requested when
        /// Denied, with the same stop-at-first-refusal rule as CheckMeeting.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckStorage()
        {
            if (Device.RuntimePlatform == "Android")
            {
                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageWriteStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                    });
                    if (StorageWriteStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储写权限！");
                        return false;
                    }
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                // Read is checked only after write has passed, so a refused write never leads to a
                // read prompt.
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageReadStatus = await Permissions.RequestAsync<Permissions.StorageRead>();
                    });
                    if (StorageReadStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储读权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Silent form of CheckStorage. It reads the write and read statuses and returns false on
        /// the first Denied, without raising a dialog or toast.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckIsHaveStorage()
        {
            if (Device.RuntimePlatform == "Android")
            {
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                // Returns false at once; the read status is not queried when write is already
                // Denied.
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    return false;
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Silent check for video recording: microphone, camera, storage write and storage read, in
        /// that order, returning false on the first Denied. It covers the same set CheckRecordVideo
        /// requests, so on Android a true result here means CheckRecordVideo would raise no prompt.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckIsHaveRecordVideo()
        {
            if (Device.RuntimePlatform == "Android")
            {
                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    return false;
                }
                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    return false;
                }

                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    return false;
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Requests the four video-recording permissions in the same order as
        /// CheckIsHaveRecordVideo. Example: microphone Granted; camera Denied and then Granted at
        /// the prompt; write Denied and refused again. The method returns false after the
        /// storage-write toast, and read is never checked.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckRecordVideo()
        {
            //录制视频
            if (Device.RuntimePlatform == "Android")
            {
                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        MicrophoneStatus = await Permissions.RequestAsync<Permissions.Microphone>();
                    });
                    if (MicrophoneStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开麦克风权限！");
                        return false;
                    }
                }


                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        CameraStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    });
                    if (CameraStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开相机权限！");
                        return false;
                    }
                }

                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                // Storage comes after the media permissions, so a refused microphone or camera
                // means the user never sees a storage prompt.
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageWriteStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                    });
                    if (StorageWriteStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储写权限！");
                        return false;
                    }
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageReadStatus = await Permissions.RequestAsync<Permissions.StorageRead>();
                    });
                    if (StorageReadStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储读权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Reads the camera status only, without prompting. It is the silent partner of
        /// CheckCamera.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckIsHaveCamera()
        {
            if (Device.RuntimePlatform == "Android")
            {
                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Camera only, for taking photos. It requests the permission when Denied and returns false
        /// with a toast if it stays refused.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckCamera()
        {
            //拍照
            if (Device.RuntimePlatform == "Android")
            {
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        CameraStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    });
                    if (CameraStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开相机权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Silent check of camera, storage write and storage read, the same set
        /// CheckCameraAndStorage requests, stopping at the first Denied.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckIsHaveCameraAndStorage()
        {
            //拍照
            if (Device.RuntimePlatform == "Android")
            {
                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    return false;
                }

                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    return false;
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Requests camera, then storage write, then storage read, stopping at the first one that
        /// stays Denied after its prompt.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckCameraAndStorage()
        {
            //拍照
            if (Device.RuntimePlatform == "Android")
            {
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        CameraStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    });
                    if (CameraStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开相机权限！");
                        return false;
                    }
                }

                //写
                PermissionStatus StorageWriteStatus = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                if (StorageWriteStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageWriteStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                    });
                    if (StorageWriteStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储写权限！");
                        return false;
                    }
                }

                //读
                PermissionStatus StorageReadStatus = await Permissions.CheckStatusAsync<Permissions.StorageRead>();
                if (StorageReadStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        StorageReadStatus = await Permissions.RequestAsync<Permissions.StorageRead>();
                    });
                    if (StorageReadStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开存储读权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Reads the microphone status only; no prompt or toast.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckIsHaveAudio()
        {
            //录制音频
            if (Device.RuntimePlatform == "Android")
            {
                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    return false;
                }

            }
            return true;
        }
        /// <summary>
        /// Requests the microphone when Denied. It is the only permission this audio check covers.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckAudio()
        {
            //录制音频
            if (Device.RuntimePlatform == "Android")
            {
                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        MicrophoneStatus = await Permissions.RequestAsync<Permissions.Microphone>();
                    });
                    if (MicrophoneStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开麦克风权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Requests the microphone and then the camera. Unlike CheckRecordVideo, it asks for no
        /// storage permission.
        /// </summary>
        public static async System.Threading.Tasks.Task<bool> CheckAudioAndCamera()
        {
            //录制音频
            if (Device.RuntimePlatform == "Android")
            {

                //麦克风
                PermissionStatus MicrophoneStatus = await Permissions.CheckStatusAsync<Permissions.Microphone>();
                if (MicrophoneStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        MicrophoneStatus = await Permissions.RequestAsync<Permissions.Microphone>();
                    });
                    if (MicrophoneStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开麦克风权限！");
                        return false;
                    }
                }

                //相机
                PermissionStatus CameraStatus = await Permissions.CheckStatusAsync<Permissions.Camera>();
                if (CameraStatus == PermissionStatus.Denied)
                {
                    await Device.InvokeOnMainThreadAsync(async () =>
                    {
                        CameraStatus = await Permissions.RequestAsync<Permissions.Camera>();
                    });
                    if (CameraStatus == PermissionStatus.Denied)
                    {
                        App.ShowToast("当前功能无法使用，请打开相机权限！");
                        return false;
                    }
                }
            }
            return true;
        }
        //检查是否开启外部存储权限开关
        public static bool CheckManageExternalStorage()
        {
            // Synchronous, unlike the other checks. Platforms other than Android get true without
            // any lookup.
            if (Device.RuntimePlatform == "Android")
            {
                // Returns the answer of the implementation of Service.InPermission registered with
                // DependencyService, so Android needs such an implementation registered for this
                // call to work.
                if (!DependencyService.Get<Service.InPermission>().CheckManageExternalStorage())
                {
                    return false;
                }
            }
            return true;
        }
    }
}
