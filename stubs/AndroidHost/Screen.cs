// The host's screen as text: prints the current Xamarin.Forms page (the modal on top first) and runs the
// typed commands show, tap NAME, type NAME TEXT, pick LIST INDEX, back (NAME: an x:Name or a button's text).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Xamarin.Forms;

namespace AndroidHost
{
    public static class Screen
    {
        class Line { public Element E; public string Kind, Name, Text; public int Depth; public bool Quiet; }

        static Page shown;

        static Page Top(out Page under)
        {
            under = null;
            var main = Application.Current?.MainPage;
            if (main == null) return null;
            var modals = main.Navigation.ModalStack;
            if (modals.Count == 0) return main;
            under = modals.Count > 1 ? modals[modals.Count - 2] : main;
            return modals[modals.Count - 1];
        }

        static Page Inner(Page p) => p is IPageContainer<Page> c && c.CurrentPage != null ? Inner(c.CurrentPage) : p;

        // The page on screen appears, the one it covers disappears, as the platform does on a device.
        static void Show()
        {
            var top = Top(out _);
            if (top == shown) return;
            shown?.SendDisappearing();
            shown = top;
            top?.SendAppearing();
        }

        public static string Render()
        {
            // Appearing and Disappearing are raised only when a render runs, so a page pushed and
            // popped between two renders never gets either. On a device, Xamarin.Forms raises them
            // as each page is shown.
            Show();
            var top = Top(out var under);
            if (top == null) return "(no page)\n";
            var page = Inner(top);
            var sb = new StringBuilder("== " + page.GetType().Name + (under != null ? " (modal over " + Inner(under).GetType().Name + ")" : "") + "\n");
            if (!string.IsNullOrEmpty(page.Title)) sb.Append("title: " + page.Title + "\n");
            foreach (var l in Scan(page).Where(x => !x.Quiet))
                sb.Append(new string(' ', 2 * l.Depth) + l.Kind + (l.Name != null ? " " + l.Name : "") + (l.Text != null ? ": " + l.Text : "") + "\n");
            return sb.ToString();
        }

        static List<Line> Scan(Page page)
        {
            var lines = new List<Line>();
            Walk(page, 0, false, new Dictionary<Element, string>(), lines);
            return lines;
        }

        static void Names(Element e, Dictionary<Element, string> names)
        {
            for (var t = e.GetType(); t != null && !t.Assembly.GetName().Name.StartsWith("Xamarin.") && !t.Assembly.GetName().Name.StartsWith("Syncfusion."); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (typeof(Element).IsAssignableFrom(f.FieldType) && f.GetValue(e) is Element x && !names.ContainsKey(x)) names[x] = f.Name;
        }

        static bool Tappable(Element e) => e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        static string Clean(string s) =>
            string.IsNullOrEmpty(s) ? s : s.All(c => c >= '\uE000' && c <= '\uF8FF' || char.IsWhiteSpace(c)) ? "[icon]" : s.Replace("\n", " ");

        static string LabelText(Label l) => Clean(l.Text ?? l.FormattedText?.ToString());

        static string Texts(Element e)
        {
            if (e is VisualElement v && !v.IsVisible) return "";
            var own = e is Label l ? LabelText(l) : e is Button b ? Clean(b.Text) : null;
            var kids = ((IElementController)e).LogicalChildren.Select(Texts).Where(t => !string.IsNullOrEmpty(t));
            return string.Join(" ", new[] { own }.Where(t => !string.IsNullOrEmpty(t)).Concat(kids));
        }

        static void Walk(Element e, int depth, bool inTap, Dictionary<Element, string> names, List<Line> lines)
        {
            if (e is VisualElement v && !v.IsVisible) return;
            Names(e, names);
            if (!names.TryGetValue(e, out var name)) name = e.AutomationId;
            Line add(string kind, string text) { var l = new Line { E = e, Kind = kind, Name = name, Text = text, Depth = depth }; lines.Add(l); return l; }
            if (e is Entry input)
            {
                add("entry", "\"" + input.Text + "\"" + (string.IsNullOrEmpty(input.Placeholder) ? "" : " (" + input.Placeholder + ")"));
                return;
            }
            if (e is DatePicker date) { add("date", date.Date.ToString(date.Format)); return; }
            if (e is Button b)
            {
                var check = e.GetType().GetProperty("IsChecked")?.GetValue(e);
                add(Tappable(e) ? "tap" : "button", (check == null ? "" : (bool)check ? "[x] " : "[ ] ") + Clean(b.Text));
                return;
            }
            if (e is Label lb) { if (Tappable(e)) add("tap", LabelText(lb)); else if (!string.IsNullOrEmpty(LabelText(lb))) add("label", LabelText(lb)).Quiet = inTap; return; }
            var items = Items(e);
            if (items != null)
            {
                add("list", null);
                for (int i = 0; i < items.Count; i++) lines.Add(new Line { E = e, Kind = "[" + i + "]", Text = items[i], Depth = depth + 1 });
                return;
            }
            if (Tappable(e)) { add("tap", Texts(e)); depth++; inTap = true; }
            foreach (var c in ((IElementController)e).LogicalChildren) Walk(c, depth, inTap, names, lines);
        }

        // The texts of a list's items (SfListView): its item views, each one tappable.
        static List<string> Items(Element e) => e.GetType().GetProperty("ItemsSource") == null ? null : ItemViews(e).Select(Texts).ToList();

        static IEnumerable<View> ItemViews(Element e) =>
            ((IElementController)e).LogicalChildren.Where(c => !(c is VisualElement v) || v.IsVisible)
                .SelectMany(c => Tappable(c) ? new[] { (View)c } : ItemViews(c));

        public static string Execute(string line)
        {
            var parts = (line ?? "").Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return null;
            var top = Top(out _);
            var page = top == null ? null : Inner(top);
            switch (parts[0])
            {
                case "show": return null;
                case "back":
                    if (top == null) return "error: no page";
                    if (page.Navigation.NavigationStack.Count > 1) { page.Navigation.PopAsync(); return null; }
                    if (top != Application.Current.MainPage) { Application.Current.MainPage.Navigation.PopModalAsync(); return null; }
                    return "error: nothing to go back to";
                case "tap":
                    {
                        if (parts.Length < 2 || page == null) return "error: usage: tap NAME";
                        var name = line.Trim().Substring(4).Trim();
                        var lines = Scan(page);
                        var l = lines.FirstOrDefault(x => x.Name == name) ?? lines.FirstOrDefault(x => (x.Kind == "button" || x.Kind == "tap") && x.Text == name)
                            ?? lines.FirstOrDefault(x => x.Kind == "label" && x.Text == name);
                        if (l == null) return "error: no element named " + name;
                        if (l.E is Button b && !Tappable(b)) { b.SendClicked(); return null; }
                        for (var el = l.E; el != null; el = el.Parent)
                            if (Tappable(el)) { foreach (var g in ((View)el).GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) g.SendTapped((View)el); return null; }
                        return "error: " + name + " cannot be tapped";
                    }
                case "type":
                    {
                        if (parts.Length < 2 || page == null) return "error: usage: type NAME TEXT";
                        var l = Scan(page).FirstOrDefault(x => (x.Kind == "entry" || x.Kind == "date") && x.Name == parts[1]);
                        if (l == null) return "error: no entry named " + parts[1];
                        if (!(l.E is DatePicker d)) ((Entry)l.E).Text = parts.Length > 2 ? parts[2] : "";
                        else if (parts.Length > 2 && DateTime.TryParseExact(parts[2], "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var day)) d.Date = day;
                        else return "error: usage: type " + parts[1] + " yyyy-MM-dd";
                        return null;
                    }
                case "pick":
                    {
                        if (parts.Length < 3 || page == null || !int.TryParse(parts[2], out var i)) return "error: usage: pick LIST INDEX";
                        var l = Scan(page).FirstOrDefault(x => x.Kind == "list" && x.Name == parts[1]);
                        if (l == null) return "error: no list named " + parts[1];
                        if (i < 0 || i >= Items(l.E).Count) return "error: " + parts[1] + " has no item " + i;
                        var view = ItemViews(l.E).ElementAt(i);
                        foreach (var g in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) g.SendTapped(view);
                        return null;
                    }
                default: return "error: unknown command " + parts[0];
            }
        }
    }
}
