/*
 * Describes one condition by Id and Title, with a list of ConditionText entries. Each entry holds
 * a tech type, a condition number, a string Sequence and a description; Descriptions stays null
 * unless assigned.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Torlevex.Apps.Shared.Models.NetworkConditions
{
    public class Condition
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public List<ConditionText> Descriptions { get; set; }
    }

    public class ConditionText
    {
        public string TechType { get; set; }
        public int Condition { get; set; }
        public string Sequence { get; set; }
        public string Description { get; set; }
    }
}
