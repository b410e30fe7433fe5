using Obnetia.Sdk.Gui.UiLib;

// Prints a few ids of several kinds, as a caller of the library reads them.
Print("Resource.Integer.mtrl_badge_max_character_count", Resource.Integer.mtrl_badge_max_character_count);
Print("Resource.Interpolator.fast_out_slow_in", Resource.Interpolator.fast_out_slow_in);
Print("Resource.Layout.ym_tip", Resource.Layout.ym_tip);
Print("Resource.Id.ym_bonuses_icon", Resource.Id.ym_bonuses_icon);
Print("Resource.Plurals.mtrl_badge_content_description", Resource.Plurals.mtrl_badge_content_description);
Print("Resource.String.search_menu_title", Resource.String.search_menu_title);

static void Print(string name, int id) => System.Console.WriteLine($"{name} = {id} (0x{id:x8})");
