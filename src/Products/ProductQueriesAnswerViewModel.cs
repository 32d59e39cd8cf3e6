/*
 * Flat record for one answer to a product question, with the answering member's id and name.
 */
using System;

namespace ViewModels.Products
{
    public class ProductQueriesAnswerViewModel
    {
        public int AnswerId { get; set; }
        public int QuestionId { get; set; }
        public int MemId { get; set; }
        public string Mem_Name { get; set; }
        public string Answer { get; set; }
        public DateTime EntryDate { get; set; }
        public int Status { get; set; }
    }
}
