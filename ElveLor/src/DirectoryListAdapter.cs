/*
 * Builds an Android list adapter over directory entries, keeping only those that match a filter
 * string and drawing each one as a row. The constructor runs every incoming entry through AddItem,
 * which tests the filter against the resident title, then the apartment title, then the company
 * name. Matching entries go into the public items list that all other members read. GetView fills
 * a recycled or newly inflated row from one entry, taking column widths, listing format and the
 * commercial flag from GlobalClass. SelectedCount and SelectedApartments then summarise the
 * entries whose selected flag is set.
 */
using System;
using Android.App;

using Android.Widget;
using Android.Views;
using Android.OS;
using System.Collections.Generic;
using Android.Graphics;

namespace ElveLor
{
    public class DirectoryListAdapter:BaseAdapter
    {
        Activity context;
        string filter;
        public List<DirectoryClass> items = new List<DirectoryClass>();

        public DirectoryListAdapter(Activity context, List<DirectoryClass> directory, string filter) : base()
        {
            this.context = context;
            this.filter = filter;

            // Any exception while copying, such as a null directory list, is swallowed. This
            // leaves items empty, or holding only the entries added before the failure.
            try
            {
                foreach (DirectoryClass d in directory)
                {
                    AddItem(d);
                }
            }
            catch
            {
            }
        }
        void AddItem(DirectoryClass dc)
        {
            bool remove_from_list = false;

            // An empty filter skips all tests, so every entry is kept; otherwise an entry is
            // dropped only when none of the three fields matches.
            if (filter != "")
            {
                if (GlobalClass.TextContains(dc.resident_title, filter))
                {
                    remove_from_list = false;
                }
                else if (GlobalClass.TextContains(dc.apartment_title, filter))
                {
                    remove_from_list = false;
                }
                else if (GlobalClass.TextContains(dc.company_name, filter))
                {
                    remove_from_list = false;
                }
                else
                {
                    remove_from_list = true;
                }
            }
            
            if (remove_from_list==false)
            {
                items.Add(dc);
            }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Returns the position itself, boxed as a Java object, not the entry; use
        /// GetItemAtPosition to get the DirectoryClass.
        /// </summary>
        public override Java.Lang.Object GetItem(int position)
        {
            Java.Lang.Object x = position;
            return x;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        //Fill in cell layout
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DirectoryClass dc = items[position];
            // Reuses the recycled row when the list supplies one, so every property below is set
            // on each call rather than only on inflation. Otherwise a colour or visibility from an
            // earlier entry would carry over.
            View directoryItemView = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.DirectoryListRow, parent, false)) as LinearLayout;
            TextView resident_label = (TextView)directoryItemView.FindViewById(Resource.Id.resident_label);
            TextView apartment_label = (TextView)directoryItemView.FindViewById(Resource.Id.apartment_label);
            TextView company_label = (TextView)directoryItemView.FindViewById(Resource.Id.company_label);


            //load dynamic column widths
            int c1 = System.Convert.ToInt32(GlobalClass.directory_column_width);
            // Both labels get zero width and share the row by weight, so a setting of 30 gives the
            // resident column 30 parts and the apartment column 70.
            int c2 = 100 - c1;
            LinearLayout.LayoutParams llparams_resident_label = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent, c1);
            LinearLayout.LayoutParams llparams_apartment_label = new LinearLayout.LayoutParams(0, LinearLayout.LayoutParams.WrapContent, c2);
            resident_label.LayoutParameters = llparams_resident_label;
            apartment_label.LayoutParameters = llparams_apartment_label;

            resident_label.SetText(dc.resident_title, TextView.BufferType.Normal);
            apartment_label.SetText(dc.apartment_title, TextView.BufferType.Normal);
            company_label.SetText(dc.company_name, TextView.BufferType.Normal);

            if (dc.directory_display == 2)
            {
                resident_label.SetTextColor(Color.Yellow);
                apartment_label.SetTextColor(Color.Yellow);
                company_label.SetTextColor(Color.Yellow);
            }
            else if (dc.directory_display == 0)
            {
                resident_label.SetTextColor(Color.Gray);
                apartment_label.SetTextColor(Color.Gray);
                company_label.SetTextColor(Color.Gray);
            }
            else
            {
                resident_label.SetTextColor(Color.White);
                apartment_label.SetTextColor(Color.White);
                company_label.SetTextColor(Color.White);
            }


            // Any format other than names or apartments shows both columns.
            if (GlobalClass.directory_listing_format == "names")
            {
                resident_label.Visibility = Android.Views.ViewStates.Visible;
                apartment_label.Visibility = Android.Views.ViewStates.Gone;
            }
            else if (GlobalClass.directory_listing_format == "apartments")
            {
                resident_label.Visibility = Android.Views.ViewStates.Gone;
                apartment_label.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                resident_label.Visibility = Android.Views.ViewStates.Visible;
                apartment_label.Visibility = Android.Views.ViewStates.Visible;
            }


            // The company line appears only when the global commercial flag is set and the company
            // name is not an empty string.
            if (GlobalClass.commercial && dc.company_name!="")
            {
                company_label.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                company_label.Visibility = Android.Views.ViewStates.Gone;
            }





            return directoryItemView;
        }

        public DirectoryClass GetItemAtPosition(int position)
        {
            return items[position];
        }
        public int SelectedCount()
        {
            int i = 0;
            foreach (DirectoryClass d in items)
            {
                if (d.selected == true)
                {
                    i++;
                }
            }
            return i;
        }
        /// <summary>
        /// Collects the apartment id of each selected entry in list order; two selected residents
        /// of one apartment give that id twice.
        /// </summary>
        public long[] SelectedApartments()
        {
            List<long> x = new List<long>();

            foreach (DirectoryClass d in items)
            {
                if (d.selected == true)
                {
                    x.Add(d.apartment_id);
                }
            }

            return x.ToArray();
        }
	}
}
