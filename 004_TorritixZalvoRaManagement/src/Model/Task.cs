/*
 * Carries one job step as its execution order and description, converted from TaskType records; it
 * has no Id and does not derive from the Id-keyed base class, so it keeps default reference
 * equality.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class Task
    {
        public Task(TaskType instance)
        {
            ExecutionOrder = instance.ExecutionOrder;
            Description = instance.Description;
        }

        public int ExecutionOrder { get; }

        public string Description { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Task {\n");
            sb.Append("  ExecutionOrder: ").Append(ExecutionOrder).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// A null list yields null; otherwise items keep input order, with no sorting by
        /// ExecutionOrder.
        /// </summary>
        public static List<Task> FromList(List<TaskType> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<Task>();
            foreach (var instance in instances)
            {
                list.Add(new Task(instance));
            }

            return list;
        }
    }
}
