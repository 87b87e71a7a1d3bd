// Stand-in for the Evsanix SDK's data parsers, barcode generator and data transformations, behind the sp_* and sc_barcode_generator_* functions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using org.json;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;
using FormatException = System.FormatException;

namespace com.evsanix.parser
{
	public class Parser
	{
		internal Parser (long handle)
		{
		}
	}
}

namespace com.evsanix.generator
{
	public class BarcodeGenerator
	{
		internal BarcodeGenerator (long handle)
		{
		}
	}
}

namespace com.evsanix.recognition
{
	public static partial class Native
	{
		// SpData: a string handed out by the parsers, kept as its UTF-8 bytes, or bytes as they are.
		static long NewData (string text) => NewData (Encoding.UTF8.GetBytes (text ?? ""));

		static long NewData (byte [] bytes)
		{
			var d = NewStruct ("SpData");
			SetData (d, bytes);
			return d;
		}

		static void SetData (long d, string text) => SetData (d, Encoding.UTF8.GetBytes (text ?? ""));

		static void SetData (long d, byte [] bytes)
		{
			Field (d, "data", (sbyte []) (Array) bytes);
			Field (d, "length", (long) bytes.Length);
		}

		public static void sp_data_free (long h) => Delete (h);

		sealed class ParserData
		{
			public int Type;
			public bool Strict;
		}

		sealed class ParsedField
		{
			public string Name, Value;
			public readonly List<string> Issues = new List<string> ();
		}

		sealed class ParseResult
		{
			public string Error;
			public readonly List<ParsedField> Fields = new List<ParsedField> ();
			public readonly List<long> Handles = new List<long> ();
		}

		public static long sp_parser_new_with_context (long context, int type, long [] error)
		{
			if (type < com.evsanix.parser.DataFormat.DLID || type > com.evsanix.parser.DataFormat.VIN) {
				if (error != null && error.Length > 0)
					error [0] = NewData ("Unknown parser type " + type);
				return 0;
			}
			return Add (new ParserData { Type = type });
		}

		public static void sp_parser_free (long h) => Delete (h);

		// Options are a JSON object; "strict": true makes a field with an issue fail the parse.
		public static long sp_parser_set_options (long h, sbyte [] json)
		{
			try {
				var o = new JSONObject (Encoding.UTF8.GetString ((byte []) (Array) json));
				if (o.has ("strict"))
					Get<ParserData> (h).Strict = o.getBoolean ("strict");
				return 0;
			} catch (JSONException e) {
				return NewData (e.Message);
			}
		}

		public static int sp_parser_parse_string (long h, sbyte [] utf8, long [] result)
		{
			var p = Get<ParserData> (h);
			var r = new ParseResult ();
			try {
				var text = Encoding.UTF8.GetString ((byte []) (Array) utf8);
				r.Fields.AddRange (p.Type switch {
					com.evsanix.parser.DataFormat.GS1AI => ParseGs1 (text),
					com.evsanix.parser.DataFormat.VIN => ParseVin (text),
					com.evsanix.parser.DataFormat.HIBC => ParseHibc (text),
					com.evsanix.parser.DataFormat.MRTD => ParseMrz (text),
					com.evsanix.parser.DataFormat.SWISSQR => ParseSwissQr (text),
					_ => ParseDlid (text),
				});
				if (p.Strict && r.Fields.Any (f => f.Issues.Count > 0))
					r.Error = "Field " + r.Fields.First (f => f.Issues.Count > 0).Name + ": " + r.Fields.First (f => f.Issues.Count > 0).Issues [0];
			} catch (FormatException e) {
				r.Error = e.Message;
			}
			if (r.Error != null)
				r.Fields.Clear ();
			result [0] = Add (r);
			return r.Error == null ? SP_TRUE_get () : SP_FALSE_get ();
		}

		public static int sp_parser_result_is_ok (long h) => Get<ParseResult> (h).Error == null ? SP_TRUE_get () : SP_FALSE_get ();
		public static long sp_parser_result_get_error_message (long h) => Get<ParseResult> (h).Error == null ? 0 : NewData (Get<ParseResult> (h).Error);
		public static long sp_parser_result_get_fields_count (long h) => Get<ParseResult> (h).Fields.Count;

		static long FieldHandle (long result, ParsedField f)
		{
			if (f == null)
				return 0;
			var h = Add (f);
			Get<ParseResult> (result).Handles.Add (h);
			return h;
		}

		public static long sp_parser_result_get_field_by_index (long h, long i) => FieldHandle (h, Get<ParseResult> (h).Fields.ElementAtOrDefault ((int) i));
		public static long sp_parser_result_get_field_by_name (long h, string name) => FieldHandle (h, Get<ParseResult> (h).Fields.FirstOrDefault (f => f.Name == name));

		public static long sp_parser_result_get_json_values (long h)
		{
			var o = new JSONObject ();
			foreach (var f in Get<ParseResult> (h).Fields)
				o.put (f.Name, f.Value);
			return NewData (o.ToString ());
		}

		public static void sp_parser_result_free (long h)
		{
			foreach (var f in Get<ParseResult> (h).Handles)
				Delete (f);
			Delete (h);
		}

		public static long sp_field_get_name (long h) => NewData (Get<ParsedField> (h).Name);
		public static long sp_field_get_string_value (long h) => NewData (Get<ParsedField> (h).Value);
		public static long sp_field_get_json_values (long h) => NewData (new JSONObject ().put ("name", Get<ParsedField> (h).Name).put ("value", Get<ParsedField> (h).Value).ToString ());
		public static long sp_field_get_issues_count (long h) => Get<ParsedField> (h).Issues.Count;
		public static long sp_field_get_issue (long h, long i) => i >= 0 && i < Get<ParsedField> (h).Issues.Count ? NewData (Get<ParsedField> (h).Issues [(int) i]) : 0;

		static ParsedField F (string name, string value, string issue = null)
		{
			var f = new ParsedField { Name = name, Value = value };
			if (issue != null)
				f.Issues.Add (issue);
			return f;
		}

		static int Mod10 (string digits)
		{
			int sum = 0;
			for (int i = 0; i < digits.Length; i++)
				sum += (digits [digits.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
			return (10 - sum % 10) % 10;
		}

		const string Code39Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";

		// The modulo 43 check value of Code 39 characters, as HIBC uses it too.
		static int Mod43 (string text) => text.Sum (c => Code39Chars.IndexOf (c)) % 43;

		// GS1 element strings: "(AI)value" or FNC1-separated raw data; the AI decides a value's length.
		static readonly Dictionary<string, int> fixedAis = new Dictionary<string, int> {
			["00"] = 18, ["01"] = 14, ["02"] = 14, ["11"] = 6, ["12"] = 6, ["13"] = 6, ["15"] = 6, ["16"] = 6, ["17"] = 6, ["20"] = 2,
			["410"] = 13, ["411"] = 13, ["412"] = 13, ["413"] = 13, ["414"] = 13, ["415"] = 13, ["416"] = 13, ["417"] = 13,
		};

		static IEnumerable<ParsedField> ParseGs1 (string text)
		{
			var fields = new List<ParsedField> ();
			if (text.StartsWith ("]"))
				text = text.Substring (3);
			if (text.StartsWith ("(")) {
				foreach (Match m in Regex.Matches (text, @"\((\d{2,4})\)([^(]*)"))
					fields.Add (Gs1Field (m.Groups [1].Value, m.Groups [2].Value));
			} else {
				int i = 0;
				while (i < text.Length) {
					if (text [i] == '\u001d') { i++; continue; }
					var ai = new [] { 2, 3, 4 }.Select (n => i + n <= text.Length ? text.Substring (i, n) : null)
						.FirstOrDefault (a => a != null && (fixedAis.ContainsKey (a) || Regex.IsMatch (a, @"^(3[1-6]\d\d|10|21|22|30|37|9\d|240|241|400|401|403)$")))
						?? throw new FormatException ("Unknown application identifier at " + i);
					i += ai.Length;
					int len = fixedAis.TryGetValue (ai, out var n2) ? n2 : ai.Length == 4 && ai [0] == '3' ? 6 : -1;
					int end = len > 0 ? Math.Min (text.Length, i + len) : (text.IndexOf ('\u001d', i) is var g && g >= 0 ? g : text.Length);
					fields.Add (Gs1Field (ai, text.Substring (i, end - i)));
					i = end;
				}
			}
			if (fields.Count == 0)
				throw new FormatException ("No GS1 element string");
			return fields;
		}

		static ParsedField Gs1Field (string ai, string value)
		{
			if (fixedAis.TryGetValue (ai, out var len) && value.Length != len)
				return F (ai, value, "Length " + value.Length + " where " + len + " is required");
			if ((ai == "00" || ai == "01" || ai == "02") && (!value.All (char.IsDigit) || Mod10 (value.Substring (0, value.Length - 1)) != value [value.Length - 1] - '0'))
				return F (ai, value, "Invalid check digit");
			return F (ai, value);
		}

		static IEnumerable<ParsedField> ParseVin (string text)
		{
			var vin = text.Trim ().ToUpperInvariant ();
			if (!Regex.IsMatch (vin, "^[A-HJ-NPR-Z0-9]{17}$"))
				throw new FormatException ("A VIN has 17 characters, without I, O and Q");
			const string letters = "ABCDEFGHJKLMNPRSTUVWXYZ";
			int [] values = { 1, 2, 3, 4, 5, 6, 7, 8, 1, 2, 3, 4, 5, 7, 9, 2, 3, 4, 5, 6, 7, 8, 9 }, weights = { 8, 7, 6, 5, 4, 3, 2, 10, 0, 9, 8, 7, 6, 5, 4, 3, 2 };
			int sum = vin.Select ((c, i) => (char.IsDigit (c) ? c - '0' : values [letters.IndexOf (c)]) * weights [i]).Sum ();
			var check = sum % 11 == 10 ? 'X' : (char) ('0' + sum % 11);
			return new [] {
				F ("wmi", vin.Substring (0, 3)), F ("vds", vin.Substring (3, 5)),
				F ("checkDigit", vin.Substring (8, 1), vin [8] == check ? null : "Check digit should be " + check),
				F ("modelYear", vin.Substring (9, 1)), F ("plant", vin.Substring (10, 1)), F ("serialNumber", vin.Substring (11)),
			};
		}

		// HIBC primary data: "+", labeler code (4), product (1-18), unit of measure (1), then a modulo 43 check character.
		static IEnumerable<ParsedField> ParseHibc (string text)
		{
			var m = Regex.Match (text.Trim ('*'), @"^\+([A-Z][A-Z0-9]{3})([A-Z0-9]{1,18})([0-9])(.)$");
			if (!m.Success)
				throw new FormatException ("Not HIBC primary data");
			var body = text.Trim ('*').Substring (0, text.Trim ('*').Length - 1);
			var check = Code39Chars [Mod43 (body)];
			return new [] {
				F ("labelerIdentificationCode", m.Groups [1].Value), F ("productOrCatalogNumber", m.Groups [2].Value),
				F ("unitOfMeasure", m.Groups [3].Value, m.Groups [4].Value [0] == check ? null : "Check character should be " + check),
			};
		}

		static int MrzCheck (string s)
		{
			int [] w = { 7, 3, 1 };
			return s.Select ((c, i) => (char.IsDigit (c) ? c - '0' : char.IsLetter (c) ? c - 'A' + 10 : 0) * w [i % 3]).Sum () % 10;
		}

		static ParsedField MrzField (string name, string value, char check)
			=> F (name, value.TrimEnd ('<'), MrzCheck (value) == check - '0' ? null : "Check digit should be " + MrzCheck (value));

		// Machine readable zone of a passport (TD3): two lines of 44 characters.
		static IEnumerable<ParsedField> ParseMrz (string text)
		{
			var lines = text.Split (new [] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
			if (lines.Length != 2 || lines.Any (l => l.Length != 44))
				throw new FormatException ("Not a TD3 machine readable zone");
			string a = lines [0], b = lines [1];
			var names = a.Substring (5).Split (new [] { "<<" }, 2, StringSplitOptions.None);
			return new [] {
				F ("documentType", a.Substring (0, 2).TrimEnd ('<')), F ("issuingCountry", a.Substring (2, 3).TrimEnd ('<')),
				F ("lastName", names [0].Replace ('<', ' ').Trim ()), F ("firstName", names.Length > 1 ? names [1].Replace ('<', ' ').Trim () : ""),
				MrzField ("documentNumber", b.Substring (0, 9), b [9]), F ("nationality", b.Substring (10, 3).TrimEnd ('<')),
				MrzField ("dateOfBirth", b.Substring (13, 6), b [19]), F ("sex", b.Substring (20, 1).TrimEnd ('<')),
				MrzField ("dateOfExpiry", b.Substring (21, 6), b [27]),
			};
		}

		// Swiss QR bill: the lines after "SPC", read by their place.
		static IEnumerable<ParsedField> ParseSwissQr (string text)
		{
			var l = text.Replace ("\r", "").Split ('\n');
			if (l.Length < 20 || l [0] != "SPC")
				throw new FormatException ("Not a Swiss QR bill");
			return new [] {
				F ("version", l [1]), F ("iban", l [3], Regex.IsMatch (l [3], "^(CH|LI)[0-9A-Z]{19}$") ? null : "Not a Swiss or Liechtenstein IBAN"),
				F ("creditorName", l [5]), F ("amount", l [18]), F ("currency", l [19]),
			};
		}

		// AAMVA driver licence data: each line "Dxx" names a data element; a subfile's type "DL" stands before its first element, after the header on the same line.
		static readonly Dictionary<string, string> dlidNames = new Dictionary<string, string> {
			["DCS"] = "lastName", ["DAC"] = "firstName", ["DAD"] = "middleName", ["DBB"] = "dateOfBirth", ["DBA"] = "dateOfExpiry",
			["DAQ"] = "documentNumber", ["DAG"] = "street", ["DAI"] = "city", ["DAJ"] = "state", ["DAK"] = "postalCode", ["DBC"] = "sex",
		};

		static IEnumerable<ParsedField> ParseDlid (string text)
		{
			if (!text.StartsWith ("@") || !text.Contains ("ANSI "))
				throw new FormatException ("Not AAMVA driver licence data");
			var fields = Regex.Split (text, "[\n\r\u001e]|(?<=^|[\n\r\u001e0-9])DL(?=D[A-Z]{2})")
				.Where (l => Regex.IsMatch (l, "^D[A-Z]{2}")).Select (l => F (dlidNames.TryGetValue (l.Substring (0, 3), out var n) ? n : l.Substring (0, 3), l.Substring (3).Trim ())).ToList ();
			if (fields.Count == 0)
				throw new FormatException ("No data elements");
			return fields;
		}

		// barcode generator: ZXing's writers, giving a gray image buffer
		sealed class GeneratorData
		{
			public BarcodeFormat Format;
			public int Width = 200, Height = 200, Margin = 4;
		}

		public static long sc_barcode_generator_new (long context, int symbology, long error)
		{
			var format = Format (symbology);
			if (format == null || format == BarcodeFormat.RSS_14 || format == BarcodeFormat.RSS_EXPANDED || format == BarcodeFormat.MAXICODE) {
				Fail (error, "Cannot generate " + sc_symbology_to_string (symbology));
				return 0;
			}
			return Add (new GeneratorData { Format = format.Value });
		}

		public static long sc_barcode_generator_new_with_options (long context, int symbology, string options, long error)
		{
			var h = sc_barcode_generator_new (context, symbology, error);
			if (h != 0)
				sc_barcode_generator_set_options (h, options, error);
			return h;
		}

		// Options: a JSON object with "width", "height" and "margin" in pixels.
		public static void sc_barcode_generator_set_options (long h, string options, long error)
		{
			try {
				var o = new JSONObject (options);
				var g = Get<GeneratorData> (h);
				if (o.has ("width")) g.Width = o.getInt ("width");
				if (o.has ("height")) g.Height = o.getInt ("height");
				if (o.has ("margin")) g.Margin = o.getInt ("margin");
			} catch (JSONException e) {
				Fail (error, e.Message);
			}
		}

		// Returns an ScImageBuffer holding a GRAY_8U image; a non-zero description handle is filled to describe it too.
		public static long sc_barcode_generator_generate (long h, sbyte [] data, long length, long description, long error)
		{
			var g = Get<GeneratorData> (h);
			PixelData pixels;
			try {
				pixels = new BarcodeWriterPixelData { Format = g.Format, Options = new EncodingOptions { Width = g.Width, Height = g.Height, Margin = g.Margin, Hints = { [EncodeHintType.CHARACTER_SET] = "UTF-8" } } }
					.Write (Encoding.UTF8.GetString ((byte []) (Array) data, 0, (int) Math.Min (length, data.Length)));
			} catch (ArgumentException e) {
				Fail (error, e.Message);
				return 0;
			}
			var gray = new sbyte [pixels.Width * pixels.Height];
			for (int i = 0; i < gray.Length; i++)
				gray [i] = (sbyte) pixels.Pixels [i * 4];
			var d = description != 0 ? Get<ImageDescription> (description) : new ImageDescription ();
			(d.width, d.height, d.layout, d.firstOffset, d.firstRowBytes, d.memorySize) = (pixels.Width, pixels.Height, ImageDescription.IMAGE_LAYOUT_GRAY_8U, 0, pixels.Width, gray.Length);
			var buffer = NewStruct ("ScImageBuffer");
			Field (buffer, "data", gray);
			Field (buffer, "description", d.getHandle ());
			return buffer;
		}

		public static void sc_barcode_generator_free (long h) => Delete (h);

		static long restrictedPortrait, restrictedLandscape;

		static long SizeF (ref long cache, float width, float height)
		{
			lock (table) {
				if (cache == 0) {
					cache = NewStruct ("ScSizeF");
					Field (cache, "width", width);
					Field (cache, "height", height);
				}
				return cache;
			}
		}

		// The default restricted scan area: a wide band across the preview, relative to its size.
		public static long ScDefaultRestrictedScanAreaSizePortrait_get () => SizeF (ref restrictedPortrait, 0.9f, 0.25f);
		public static long ScDefaultRestrictedScanAreaSizeLandscape_get () => SizeF (ref restrictedLandscape, 0.6f, 0.35f);

		// data transformations: items with a name, a type and a string (and raw) value, mapped by the operations of a JSON program
		sealed class Item
		{
			public string Name, Value, Error;
			public long Type;
			public byte [] Raw;
		}

		sealed class Transformation
		{
			public readonly List<JSONObject> Operations = new List<JSONObject> ();
		}

		public static long sp_transformation_new () => Add (new Transformation ());
		public static long sp_transformation_new_with_context (long context, long [] error) => sp_transformation_new ();
		public static void sp_transformation_free (long h) => Delete (h);

		// The program: {"operations": [{"op": "trim" | "upper" | "lower" | "prefix" | "suffix" | "replace", "value": ..., "with": ...}]}.
		public static long sp_transformation_from_json (long context, string json, long error)
		{
			try {
				var t = new Transformation ();
				var ops = new JSONObject (json).getJSONArray ("operations");
				for (int i = 0; i < ops.length (); i++)
					t.Operations.Add ((JSONObject) ops.get (i));
				return Add (t);
			} catch (JSONException e) {
				if (error != 0)
					SetData (error, e.Message);
				return 0;
			}
		}

		public static long sp_transformation_data_new (string name, string value, long type, sbyte [] raw, long rawLength)
			=> Add (new Item { Name = name, Value = value, Type = type, Raw = ((byte []) (Array) raw).Take ((int) rawLength).ToArray () });
		public static long sp_transformation_data_new_no_raw (string name, string value, long type) => Add (new Item { Name = name, Value = value, Type = type });
		public static void sp_transformation_data_free (long h) => Delete (h);
		public static long sp_transformation_data_get_type (long h) => Get<Item> (h).Type;
		public static long sp_transformation_data_get_string_value (long h) => NewData (Get<Item> (h).Value);
		public static long sp_transformation_data_get_byte_value (long h) => Get<Item> (h).Raw == null ? 0 : NewData ((byte []) Get<Item> (h).Raw.Clone ());
		public static long sp_transformation_data_get_error_message (long h) => Get<Item> (h).Error == null ? 0 : NewData (Get<Item> (h).Error);
		public static int sp_transformation_data_is_ok (long h) => Get<Item> (h).Error == null ? SP_TRUE_get () : SP_FALSE_get ();
		public static long sp_transformation_data_make_array (long size) => Add (new long [size]);
		public static long sp_transformation_data_array_get (long array, long i) => Get<long []> (array) [i];
		public static void sp_transformation_data_array_set (long array, long i, long item) => Get<long []> (array) [i] = item;
		public static void sp_transformation_data_free_array (long array) => Delete (array);

		// Applies the program to each item of the input array, putting new items in the same places of the output array.
		public static int sp_transformation_transform_data (long h, long input, long output, long error)
		{
			var items = Get<long []> (input);
			var outs = Get<long []> (output);
			bool ok = true;
			for (int i = 0; i < items.Length && i < outs.Length; i++) {
				var src = Get<Item> (items [i]);
				var item = new Item { Name = src.Name, Value = src.Value, Type = src.Type, Raw = src.Raw };
				foreach (var op in Get<Transformation> (h).Operations) {
					var v = item.Value ?? "";
					item.Value = op.getString ("op") switch {
						"trim" => v.Trim (),
						"upper" => v.ToUpperInvariant (),
						"lower" => v.ToLowerInvariant (),
						"prefix" => op.getString ("value") + v,
						"suffix" => v + op.getString ("value"),
						"replace" => v.Replace (op.getString ("value"), op.getString ("with")),
						var other => null,
					};
					if (item.Value == null) {
						item.Error = "Unknown operation " + op.getString ("op");
						ok = false;
						break;
					}
				}
				outs [i] = Add (item);
			}
			if (!ok && error != 0)
				SetData (error, "An item failed");
			return ok ? SP_TRUE_get () : SP_FALSE_get ();
		}
	}
}
