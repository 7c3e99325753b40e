// Stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.Activities.Rules): a rule
// condition is read from the rules markup embedded beside the root activity's type and evaluated
// against the root. Only the expressions that the project's rules use are evaluated.
namespace System.Workflow.Activities.Rules
{
    using System;
    using System.CodeDom;
    using System.Collections.Concurrent;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;
    using System.Xml;

    public class RuleConditionReference : ActivityCondition
    {
        private static readonly ConcurrentDictionary<Type, RuleDefinitions> loaded = new ConcurrentDictionary<Type, RuleDefinitions>();

        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity root = activity.Root;
            return loaded.GetOrAdd(root.GetType(), Load).Conditions[this.ConditionName].Evaluate(root);
        }

        private static RuleDefinitions Load(Type rootType)
        {
            using (Stream stream = rootType.Assembly.GetManifestResourceStream(rootType.FullName + ".rules"))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                return (RuleDefinitions)new WorkflowMarkupSerializer().Deserialize(reader);
            }
        }
    }

    public sealed class RuleDefinitions
    {
        public RuleDefinitions()
        {
            this.Conditions = new RuleConditionCollection();
        }

        public RuleConditionCollection Conditions { get; private set; }
    }

    public sealed class RuleConditionCollection : KeyedCollection<string, RuleExpressionCondition>
    {
        protected override string GetKeyForItem(RuleExpressionCondition item)
        {
            return item.Name;
        }
    }

    public sealed class RuleExpressionCondition
    {
        public string Name { get; set; }

        public CodeExpression Expression { get; set; }

        public bool Evaluate(Activity activity)
        {
            return (bool)Evaluate(this.Expression, activity);
        }

        private static object Evaluate(CodeExpression expression, Activity activity)
        {
            CodeBinaryOperatorExpression binary = expression as CodeBinaryOperatorExpression;
            if (binary != null && binary.Operator == CodeBinaryOperatorType.ValueEquality)
            {
                // This stub compares with object.Equals, so an int 1 and a long 1 are unequal
                // here; WF3's rule engine promotes numeric operands of different types before
                // comparing them.
                return object.Equals(Evaluate(binary.Left, activity), Evaluate(binary.Right, activity));
            }
            CodePropertyReferenceExpression property = expression as CodePropertyReferenceExpression;
            if (property != null)
            {
                object target = Evaluate(property.TargetObject, activity);
                return target.GetType().GetProperty(property.PropertyName).GetValue(target);
            }
            if (expression is CodeThisReferenceExpression)
            {
                return activity;
            }
            CodePrimitiveExpression primitive = expression as CodePrimitiveExpression;
            if (primitive != null)
            {
                return primitive.Value;
            }
            throw new NotSupportedException("The rules stand-in does not evaluate " + expression.GetType().Name + ".");
        }
    }
}
