// Stand-in for the CAD system's API (SolidWorks.Interop.sldworks and .swconst): not the CAD system.
// It keeps a plain model in memory, the features of a part with their dimensions and custom
// properties, names new features the way the Chinese-language CAD names them, and prints one line to
// standard output for each change made to the model.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace SolidWorks.Interop.swconst
{
    public enum swCustomInfoType_e { swCustomInfoText = 30 }
}

namespace SolidWorks.Interop.sldworks
{
    public class SldWorks
    {
        readonly List<ModelDoc2> documents = new List<ModelDoc2>();

        public bool Visible { get; set; }
        public object ActiveDoc { get; private set; }

        /// <summary>A template is a text file: one feature a line, its name, then its dimensions.</summary>
        public object NewDocument(string templateName, int paperSize, double width, double height)
        {
            if (!File.Exists(templateName)) return null;
            var document = new ModelDoc2("零件" + (documents.Count + 1));
            foreach (string line in File.ReadAllLines(templateName).Where(l => l.Trim() != "" && !l.StartsWith(";")))
            {
                string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                document.Features.Add(new Feature(words[0], words[0].TrimEnd("0123456789".ToCharArray()), words.Skip(1)));
            }
            Model.Print("NewDocument {0} from {1}: {2} features", document.GetTitle(), Path.GetFileName(templateName), document.Features.Count);
            documents.Add(document);
            ActiveDoc = document;
            return document;
        }

        public object ActivateDoc(string name)
        {
            ActiveDoc = documents.FirstOrDefault(d => d.GetTitle() == name);
            return ActiveDoc;
        }

        /// <summary>
        /// A fixed revision string in this stub, whereas the CAD reports the revision of the
        /// running application.
        /// </summary>
        public string RevisionNumber() { return "30.1.0"; }

        /// <summary>
        /// A fixed language in this stub, whereas the CAD reports the language its interface is
        /// running in.
        /// </summary>
        public string GetCurrentLanguage() { return "chinese-simplified"; }
    }

    static class Model
    {
        internal static void Print(string format, params object[] values)
        {
            Console.WriteLine("CAD: " + string.Format(CultureInfo.InvariantCulture, format, values));
        }
    }

    public class Feature
    {
        internal readonly string Kind;
        internal readonly List<Dimension> Dimensions;

        internal Feature(string name, string kind, IEnumerable<string> dimensions)
        {
            Name = name;
            Kind = kind;
            Dimensions = dimensions.Select(d => new Dimension(d, this)).ToList();
        }

        public string Name { get; set; }
    }

    public class Dimension
    {
        readonly Feature owner;
        string name;
        internal double Value;

        internal Dimension(string name, Feature owner)
        {
            this.name = name;
            this.owner = owner;
        }

        public string Name
        {
            get { return name; }
            set
            {
                Model.Print("Dimension {0}@{1} renamed {2}", name, owner.Name, value);
                name = value;
            }
        }

        /// <summary>
        /// Ignores configurationOption and always returns 0 whatever the value, whereas the CAD
        /// applies the value per the configuration option and can report a failure.
        /// </summary>
        public int SetSystemValue2(double newValue, int configurationOption)
        {
            Value = newValue;
            Model.Print("Dimension {0}@{1} = {2}", name, owner.Name, newValue);
            return 0;
        }
    }

    public class SketchSegment
    {
        bool construction;

        public bool ConstructionGeometry
        {
            get { return construction; }
            set
            {
                construction = value;
                Model.Print("Line set as construction geometry: {0}", value);
            }
        }
    }

    public class Configuration
    {
        public string Name { get; set; }
    }

    public class ConfigurationManager
    {
        public object ActiveConfiguration { get; } = new Configuration { Name = "默认" };
    }

    public class CustomPropertyManager
    {
        readonly string configuration;
        internal readonly Dictionary<string, string> Values = new Dictionary<string, string>();

        internal CustomPropertyManager(string configuration)
        {
            this.configuration = configuration;
        }

        public int Delete(string fieldName)
        {
            return Values.Remove(fieldName) ? 0 : 1;
        }

        /// <summary>Adds a property; an existing one keeps its value.</summary>
        public int Add2(string fieldName, int fieldType, string fieldValue)
        {
            if (Values.ContainsKey(fieldName)) return 0;
            Values[fieldName] = fieldValue;
            Model.Print("Property [{0}] {1} = {2}", configuration, fieldName, fieldValue);
            return 1;
        }
    }

    public class CustomPropertyManagers
    {
        readonly Dictionary<string, CustomPropertyManager> managers = new Dictionary<string, CustomPropertyManager>();

        public CustomPropertyManager this[string configuration]
        {
            get
            {
                if (!managers.ContainsKey(configuration)) managers[configuration] = new CustomPropertyManager(configuration);
                return managers[configuration];
            }
        }
    }

    public class SelectionMgr
    {
        readonly ModelDoc2 document;

        internal SelectionMgr(ModelDoc2 document)
        {
            this.document = document;
        }

        public object GetSelectedObject5(int index)
        {
            return index >= 1 && index <= document.Selection.Count ? document.Selection[index - 1] : null;
        }
    }

    public class ModelDocExtension
    {
        readonly ModelDoc2 document;

        internal ModelDocExtension(ModelDoc2 document)
        {
            this.document = document;
        }

        public CustomPropertyManagers CustomPropertyManager { get; } = new CustomPropertyManagers();

        /// <summary>
        /// Looks only among feature names and ignores type, coordinates, mark, callout and
        /// selectOption, whereas the CAD selects by name and type and records the mark that later
        /// feature calls read.
        /// </summary>
        public bool SelectByID2(string name, string type, double x, double y, double z, bool append, int mark, object callout, int selectOption)
        {
            if (!append) document.Selection.Clear();
            Feature feature = document.Features.FirstOrDefault(f => f.Name == name);
            if (feature != null) document.Selection.Add(feature);
            return feature != null;
        }

        /// <summary>
        /// Selects nothing and only reports whether a sketch is open, whereas the CAD selects the
        /// sketch entities inside the box.
        /// </summary>
        public bool SketchBoxSelect(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            return document.ActiveSketch != null;
        }
    }

    public class SketchManager
    {
        readonly ModelDoc2 document;

        internal SketchManager(ModelDoc2 document)
        {
            this.document = document;
        }

        public void InsertSketch(bool updateEditRebuild)
        {
            document.InsertSketch();
        }

        public void Insert3DSketch(bool updateEditRebuild)
        {
            if (document.ActiveSketch != null) document.CloseSketch();
            else document.OpenSketch("3D草图", "");
        }

        /// <summary>
        /// Moves and copies nothing and ignores copy and keepRelations; it only prints the
        /// rotation, whereas the CAD rotates the selected 3D sketch entities.
        /// </summary>
        public bool RotateOrCopy3DAboutXYZ(bool copy, int numberOfCopies, bool keepRelations, double x, double y, double z, double angleX, double angleY, double angleZ)
        {
            if (document.ActiveSketch == null) return false;
            Model.Print("Rotate {0} about ({1}, {2}, {3}) by ({4}, {5}, {6}) rad", document.ActiveSketch.Name, x, y, z, angleX, angleY, angleZ);
            return true;
        }
    }

    public class FeatureManager
    {
        readonly ModelDoc2 document;

        internal FeatureManager(ModelDoc2 document)
        {
            this.document = document;
        }

        /// <summary>Cuts a blend through the selected sketches, guided by a selected curve; two sketches at least.</summary>
        public Feature InsertCutBlend(bool closed, bool keepTangency, bool forceNonRational, double tessToleranceFactor, int startMatchingType, int endMatchingType, bool isThinBody, double thickness1, double thickness2, int thinType, bool merge, bool useFeatScope)
        {
            // All option arguments are ignored: the kinds of the selected features alone pick
            // sections and guide, whereas the CAD builds the blend from the selection and its
            // marks.
            List<Feature> sections = document.Selection.Where(f => f.Kind == "草图" || f.Kind == "3D草图").ToList();
            if (sections.Count < 2) return null;
            string guide = string.Join(", ", document.Selection.Where(f => f.Kind == "螺旋线/涡状线").Select(f => f.Name));
            Feature blend = document.AddFeature("切除-放样");
            Model.Print("{0} through {1}{2}", blend.Name, string.Join(", ", sections.Select(f => f.Name)), guide == "" ? "" : ", guided by " + guide);
            return blend;
        }

        /// <summary>
        /// Ignores flipDirection, dName and geometryPattern and the CAD's selection marks: only the
        /// print names the first selected feature as patterned and the second as the axis.
        /// </summary>
        public Feature FeatureCircularPattern2(int number, double spacing, bool flipDirection, string dName, bool geometryPattern)
        {
            List<Feature> selected = document.Selection.ToList();
            if (selected.Count < 2) return null;
            Feature pattern = document.AddFeature("阵列(圆周)", "D1");
            pattern.Dimensions[0].Value = number;
            Model.Print("{0}: {1} × {2} about {3}, {4} rad apart", pattern.Name, number, selected[0].Name, selected[1].Name, spacing);
            return pattern;
        }
    }

    public class ModelDoc2
    {
        internal readonly List<Feature> Features = new List<Feature>();
        internal readonly List<Feature> Selection = new List<Feature>();
        internal Feature ActiveSketch;
        string title;
        int splinePoints;
        double[] firstSplinePoint;

        internal ModelDoc2(string title)
        {
            this.title = title;
            Extension = new ModelDocExtension(this);
            FeatureManager = new FeatureManager(this);
            SketchManager = new SketchManager(this);
            SelectionManager = new SelectionMgr(this);
        }

        public ModelDocExtension Extension { get; }
        public FeatureManager FeatureManager { get; }
        public SketchManager SketchManager { get; }
        public object SelectionManager { get; }
        public ConfigurationManager ConfigurationManager { get; } = new ConfigurationManager();

        internal Feature AddFeature(string kind, params string[] dimensions)
        {
            var feature = new Feature(kind + (Features.Count(f => f.Kind == kind) + 1), kind, dimensions);
            Features.Add(feature);
            Selection.Clear();
            Selection.Add(feature);
            return feature;
        }

        internal void OpenSketch(string kind, string plane)
        {
            ActiveSketch = AddFeature(kind);
            Model.Print("{0} opened{1}", ActiveSketch.Name, plane == "" ? "" : " on " + plane);
        }

        internal void CloseSketch()
        {
            Model.Print("{0} closed", ActiveSketch.Name);
            Selection.Clear();
            Selection.Add(ActiveSketch);
            ActiveSketch = null;
        }

        public string GetTitle() { return title; }

        public bool SetTitle2(string newTitle)
        {
            Model.Print("Title {0} set to {1}", title, newTitle);
            title = newTitle;
            return true;
        }

        /// <summary>A dimension by its full name, "dimension@feature", or null.</summary>
        public object Parameter(string name)
        {
            string[] parts = name.Split('@');
            Feature feature = Features.FirstOrDefault(f => parts.Length == 2 && f.Name == parts[1]);
            return feature == null ? null : feature.Dimensions.FirstOrDefault(d => d.Name == parts[0]);
        }

        /// <summary>
        /// Nothing is rebuilt in this stub; only an open sketch is closed.
        /// </summary>
        public bool EditRebuild3()
        {
            if (ActiveSketch != null) CloseSketch();
            return true;
        }

        public void EditSketch()
        {
            ActiveSketch = Selection.FirstOrDefault(f => f.Kind == "草图");
            if (ActiveSketch != null) Model.Print("{0} edited", ActiveSketch.Name);
        }

        public void ClearSelection2(bool all) { Selection.Clear(); }

        /// <summary>Opens a sketch on the selected plane, or closes the open one.</summary>
        public void InsertSketch()
        {
            if (ActiveSketch != null) CloseSketch();
            else OpenSketch("草图", Selection.Select(f => f.Name).FirstOrDefault() ?? "");
        }

        /// <summary>
        /// This and the two view calls below do nothing in this stub, whereas the CAD changes the
        /// displayed view.
        /// </summary>
        public void ShowNamedView2(string viewName, int viewId) { }

        public void ViewZoomin() { }

        public void ViewZoomtofit2() { }

        /// <summary>
        /// Stores nothing and always returns true, whereas the CAD changes the given preference.
        /// </summary>
        public bool SetUserPreferenceToggle(int preference, bool value) { return true; }

        public SketchSegment CreateCircleByRadius2(double x, double y, double z, double radius)
        {
            if (ActiveSketch == null) return null;
            Model.Print("Circle in {0} at ({1}, {2}, {3}), radius {4}", ActiveSketch.Name, x, y, z, radius);
            return new SketchSegment();
        }

        public object CreateLine2(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            if (ActiveSketch == null) return null;
            Model.Print("Line in {0} from ({1}, {2}, {3}) to ({4}, {5}, {6})", ActiveSketch.Name, x1, y1, z1, x2, y2, z2);
            return new SketchSegment();
        }

        /// <summary>Adds a spline point; the spline is drawn when no more points follow.</summary>
        public bool SketchSpline(int morePoints, double x, double y, double z)
        {
            if (ActiveSketch == null) return false;
            if (splinePoints++ == 0) firstSplinePoint = new[] { x, y, z };
            if (morePoints == 0)
            {
                Model.Print("Spline in {0}: {1} points from ({2}, {3}, {4}) to ({5}, {6}, {7})", ActiveSketch.Name, splinePoints,
                    firstSplinePoint[0], firstSplinePoint[1], firstSplinePoint[2], x, y, z);
                splinePoints = 0;
            }
            return true;
        }

        /// <summary>Renames the selected feature.</summary>
        public bool SelectedFeatureProperties(int color, double transparency, double diffuse, double specular, double ambient, double emission, double shininess, bool hidden, bool suppressed, string name)
        {
            // Only name is used; colour, lighting, hidden and suppressed change nothing here,
            // whereas the CAD applies them to the feature.
            if (Selection.Count == 0) return false;
            Model.Print("{0} renamed {1}", Selection[0].Name, name);
            Selection[0].Name = name;
            return true;
        }

        public int DeleteAllRelations()
        {
            Model.Print("Relations deleted");
            return 0;
        }

        public Feature InsertHelix(bool reversed, bool clockwise, bool tapered, bool outward, int helixDefinition, double height, double pitch, double revolutions, double taperAngle, double startAngle)
        {
            Feature sketch = Selection.FirstOrDefault(f => f.Kind == "草图");
            if (sketch == null) return null;
            Feature helix = AddFeature("螺旋线/涡状线");
            Model.Print("{0} on {1}: pitch {2}, {3} turns, taper {4} rad, {5}", helix.Name, sketch.Name, pitch, revolutions, taperAngle, clockwise ? "clockwise" : "counterclockwise");
            return helix;
        }

        /// <summary>Embeds a file that exists.</summary>
        public bool InsertObjectFromFile(string filePath, bool link, double x, double y, double z)
        {
            // Only checks that the file exists and prints its size; nothing is embedded into the
            // model, unlike the CAD.
            if (!File.Exists(filePath)) return false;
            Model.Print("Embedded {0} ({1} bytes) at ({2}, {3}, {4})", filePath, new FileInfo(filePath).Length, x, y, z);
            return true;
        }
    }
}
