-- Stand-in for the hospital's web service: a few patients with their records, since no job of
-- the program creates patients.
INSERT INTO IPDPatient1 VALUES('IPD/1','Sunita Patil','01-12-2026','10:30','28','Graduate','BA','Ramesh Patil','32','Graduate','Clerk','Hindu','Shivaji Nagar, Pune','9800000001','111122223333','20261201','202612','444455556666','Shivaji Nagar, Pune','Gynaec','Female','155','58','Admitted','11','101','Wife','Dr. Kulkarni','2026','','','0','0','','0','0','Operated','','','15-03-1998','NO');
INSERT INTO IPDPatient1 VALUES('IPD/2','Meena Joshi','03-12-2026','08:15','31','HSC','12th','Anil Joshi','35','Graduate','Teacher','Hindu','Kothrud, Pune','9800000002','222233334444','20261203','202612','555566667777','Kothrud, Pune','Obstetrics','Female','160','62','Admitted','12','102','Wife','Dr. Deshmukh','2026','','','0','0','','0','0','Delivered','','','02-07-1995','NO');
INSERT INTO IPDPatient1 VALUES('IPD/3','Asha More','20-11-2026','09:00','25','SSC','10th','Vijay More','29','SSC','Driver','Hindu','Hadapsar, Pune','9800000003','333344445555','20261120','202611','666677778888','Hadapsar, Pune','Obstetrics','Female','150','55','Discharged','13','103','Wife','Dr. Deshmukh','2026','27-11-2026','11:00','0','0','Review after a week','0','0','Discharged','','Uneventful','10-01-2001','YES');
INSERT INTO Operation VALUES('IPD/1','02-12-2026','11:00','02-12-2026','','','Fibroid uterus','Hysterectomy','Uneventful','','Fibroid','None','20261202','202612','TAH','','1','','Dr. Kulkarni','Dr. Rao','','','','','','','1','45 min','2026','','');
INSERT INTO Operation VALUES('IPD/2','03-12-2026','14:00','03-12-2026','','','Previous LSCS','LSCS','Uneventful','','G2P1','None','20261203','202612','LSCS','','2','','Dr. Deshmukh','Dr. Rao','','','','','','','2','50 min','2026','','');
INSERT INTO HistoryExamination VALUES('IPD/1','Fair','98.6','80','18','99','','120/80','No','No','No','No','Clear','S1S2 normal','Soft','Conscious','Fibroid uterus','Surgery','Pain in abdomen','','None','None','Veg','Married','2','2','0','2','1','1','0','2','0','0','','','');
INSERT INTO HistoryExamination VALUES('IPD/2','Fair','98.4','84','20','98','','110/70','No','Mild','No','No','Clear','S1S2 normal','Gravid uterus','Conscious','Term pregnancy','LSCS','Labour pains','','LSCS 2022','Complete','Mixed','Married','2','1','0','1','1','0','1','0','0','0','01-03-2026','06-12-2026','39');
INSERT INTO IPDInvestigateDetails VALUES('IPD/1','11.2','7800','2.1 lakh','B+','96','2 min','5 min','Negative','Normal','','Nil','1.1','8.2','2.1','NR','Negative','Negative','Negative','22','0.8','24','28','0.7','','','','Fibroid','');
INSERT INTO IPDInvestigateDetails VALUES('IPD/2','10.8','9200','2.4 lakh','O+','88','2 min','6 min','Negative','Normal','','Nil','1.0','7.9','2.6','NR','Negative','Negative','Negative','18','0.6','20','22','0.6','Low risk','Low risk','Negative','Single live foetus','');
INSERT INTO SurgAnaest VALUES('IPD/1','02-12-2026','Dr. Rao','Spinal','Uneventful','20261202','202612');
INSERT INTO SurgAnaest VALUES('IPD/2','03-12-2026','Dr. Rao','Spinal','Uneventful','20261203','202612');
INSERT INTO BabyDetails VALUES(1,'IPD/2','Male','3.1','03-12-2026','14:20','Live','8/10','20261203','202612','O+');
INSERT INTO BabyDetails VALUES(2,'IPD/3','Female','2.8','21-11-2026','06:10','Live','9/10','20261121','202611','B+');
INSERT INTO Monitoring VALUES(1,'IPD/1','02-12-2026','14:00','82','99','18','98.6','120/80','200','20261202','202612','Stable','500','Dr. Kulkarni','Sunita Patil','50');
INSERT INTO Monitoring VALUES(2,'IPD/2','03-12-2026','16:00','88','98','20','98.8','110/70','150','20261203','202612','Stable','400','Dr. Deshmukh','Meena Joshi','30');
INSERT INTO IPDDiagnose VALUES(1,'IPD/1','INJ','Ceftriaxone','1 gm','3','0','IV','SURG','','IV','NO','','02-12-2026','20261202','202612','08:00','20:00','Sr. Nurse');
INSERT INTO IPDDiagnose VALUES(2,'IPD/2','TAB','Paracetamol','500 mg','5','0','After food','SURG','','Oral','NO','','03-12-2026','20261203','202612','09:00','21:00','Sr. Nurse');
INSERT INTO NewBill VALUES('IPD/1','1','05-12-2026','Room Charges','1500','4','6000','20261205','202612');
INSERT INTO NewBill VALUES('IPD/1','1','05-12-2026','OT Charges','10000','1','10000','20261205','202612');
INSERT INTO NewBill VALUES('IPD/2','2','06-12-2026','Room Charges','1500','3','4500','20261206','202612');
INSERT INTO Medicine VALUES(1,'TAB','Paracetamol','3','5','After food','NO','Oral','1-1-1');
INSERT INTO Medicine VALUES(2,'INJ','Ceftriaxone','2','3','IV','NO','IV','1-0-1');
INSERT INTO Medicine VALUES(3,'TAB','Pantoprazole','1','5','Before food','NO','Oral','1-0-0');
INSERT INTO MedicineGroup VALUES('POST OP','INJ','Ceftriaxone','1 gm','3','IV','IV after test dose');
INSERT INTO MedicineGroup VALUES('POST OP','TAB','Pantoprazole','40 mg','5','Oral','Before food');
INSERT INTO IPDAdvice(Advice, Details) VALUES('Diet','Light diet for two days');
INSERT INTO IPDAdvice(Advice, Details) VALUES('Rest','Bed rest for a week');
