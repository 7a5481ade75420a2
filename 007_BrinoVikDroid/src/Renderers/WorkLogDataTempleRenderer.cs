/*
 * Registers a cell renderer for WorkLogDataTemple. Its GetCellCore returns the base view
 * unchanged, so these cells render exactly as with the default ViewCellRenderer.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using AView = Android.Views.View;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using static System.Net.Mime.MediaTypeNames;
using Math = System.Math;
using Java.Security;
using Android.Views.InputMethods;


[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.WorkLogDataTemple), typeof(BrinoVik.Droid.Renderers.WorkLogDataTempleRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class WorkLogDataTempleRenderer : ViewCellRenderer
    {
        /// <summary>
        /// Passes convertView on, so the base renderer can reuse a recycled view.
        /// </summary>
        protected override AView GetCellCore(Xamarin.Forms.Cell item, AView convertView, ViewGroup parent, Context context)
        {
            var templateView = base.GetCellCore(item, convertView, parent, context);

            return templateView;
        }


    }
}
