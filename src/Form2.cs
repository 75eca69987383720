/*
 * Reads three comma-separated lists from the A, B and C boxes and shows the result of one set
 * operation in the result box. Every operation handler parses all three boxes again, checks that
 * each holds 1 to 20 pieces, and then runs one LINQ set operation. No state is kept between
 * clicks, so the result always reflects the text in the boxes at the time of the click. The
 * complement buttons take the other two sets together as the universe. Clicking the picture opens
 * Form3 as a modal dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Discrete_Structure_Project
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            // Creates the controls and attaches each button's Click to its handler below; until
            // this runs, the text box fields are null.
            InitializeComponent();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // This form is hidden while the modal dialog is open and shown again when Form3 closes.
            this.Hide();
            // ShowDialog blocks until Form3 closes, so Show runs only after the dialog is gone.
            Form3 form3 = new Form3();
            form3.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            form3.Dispose();
            this.Show();
        }

        private void unionbtn_Click(object sender, EventArgs e)
        {
            // Pieces are trimmed and blank ones dropped, so "1, 2" matches "1,2". Comparison is
            // ordinal and case-sensitive.
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            
            // An empty box has no pieces once blank ones are dropped, so the zero checks catch it.
            // The limit is on pieces, duplicates included, so "1,1" counts as two.
            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                // This same message also appears when any box is empty, not only when a box has
                // more than 20 pieces.
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // Union keeps the first occurrence of each element in A, then B, then C order. For
                // example, A "1,2", B "2,3" and C "3,4" give {1,2,3,4}.
                var union = A.Union(B).Union(C);
                // The text is written whatever the count, so an empty set shows {}.
                {result.Text = "AUBUC = {" + String.Join(",", union) + "}";}
            }
        }

        private void intersbtn_Click(object sender, EventArgs e)
        {
            // Parsing and validation are the same as for the union, and they are repeated in every
            // handler.
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // Intersect also drops duplicates. For example, A "1,1,2", B "1,2" and C "1" give
                // {1}, and sets with nothing in common give {}.
                var commonElements = A.Intersect(B).Intersect(C);
                {result.Text = "A⋂B⋂C = {" + String.Join(",", commonElements) + "}";}
            }

        }

        /// <summary>
        /// Clearing the result as well keeps an old answer from sitting next to new inputs.
        /// </summary>
        private void clearbtn_Click(object sender, EventArgs e)
        {
            // After clearing, any operation shows the limit message until all three boxes are
            // filled again.
            setAtext.Clear();
            setBtxt.Clear();
            setCtxt.Clear();
            result.Clear();
        }

        private void difAbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // C is parsed and checked even though it is not used in the result, so an empty C also
            // blocks A - B.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // Except returns the distinct elements of A that are not in B. For example, A
                // "1,2,2,3" and B "2" give {1,3}.
                var difference = A.Except(B);
                {result.Text = "A-B = {" + String.Join(",", difference) + "}";}
            }

        }

        private void difBbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // As with A - B, all three boxes must pass the check even though C is not used.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // B "2,3,4" and A "3" give {2,4}, listed in B's order.
                var difference = B.Except(A);
                {result.Text = "B-A = {" + String.Join(",", difference) + "}";}
            }
            
        }

        private void difBCbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // A is validated here but takes no part in the result.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // Matching is exact after trimming, so B "x,X" and C "x" give {X}.
                var difference = B.Except(C);
                {result.Text = "B-C = {" + String.Join(",", difference) + "}";}
            }

        }

        private void difCBbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // A must still hold 1 to 20 pieces for this result to appear.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // C "5,6" and B "5,6" give {}, which is still written as the result.
                var difference = C.Except(B);
                {result.Text = "C-B = {" + String.Join(",", difference) + "}";}
            }
        }

        private void difACbt_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // B is checked here but is not part of A - C.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // A "1,2" and C "3" give {1,2}, because nothing is removed.
                var difference = A.Except(C);
                {result.Text = "A-C = {" + String.Join(",", difference) + "}";}
            }
        }

        private void difCAbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            // B is validated even though only C and A are compared.
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // C "1,1,4" and A "1" give {4}, since Except removes both copies of "1" and drops
                // duplicates.
                var difference = C.Except(A);
                {result.Text = "C-A = {" + String.Join(",", difference) + "}";}
            }
        }

        private void Acbtn_Click(object sender, EventArgs e)
        {
            // The complement of A is taken against B and C together, so no separate universe input
            // is needed.
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // (B ∪ C) minus A. For example, A "1,2", B "2,3" and C "4" give {3,4}; elements
                // found only in A never appear.
                var complement = B.Union(C).Except(A);
                {result.Text = "Ac = {" + String.Join(",", complement) + "}";}
            }

        }

        private void Bcbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // (A ∪ C) minus B. For example, A "1", B "1,2" and C "3" give {3}.
                var complement = A.Union(C).Except(B);
                {result.Text = "Bc = {" + String.Join(",", complement) + "}";}
            }
        }

        private void Ccbtn_Click(object sender, EventArgs e)
        {
            String[] A = setAtext.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] B = setBtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            String[] C = setCtxt.Text.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();

            if (A.Length == 0 || A.Length >= 21 || B.Length == 0 || B.Length >= 21 || C.Length == 0 || C.Length >= 21)
            {
                MessageBox.Show("Elements should not exceed 20. Please check.");
            }
            else
            {
                // The union starts with B, so results list B's elements before A's. For example, A
                // "1", B "5" and C "1" give {5}.
                var complement = B.Union(A).Except(C);
                {result.Text = "Cc = {" + String.Join(",", complement) + "}";}
            }
        }
    }
}
